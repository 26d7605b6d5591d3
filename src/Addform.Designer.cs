namespace SolviFen
{
    partial class Addform
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Addform));
            this.ITEMNAME = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.count11 = new System.Windows.Forms.TextBox();
            this.element11 = new System.Windows.Forms.TextBox();
            this.count10 = new System.Windows.Forms.TextBox();
            this.element10 = new System.Windows.Forms.TextBox();
            this.InputGold = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button_ADD = new System.Windows.Forms.Button();
            this.count9 = new System.Windows.Forms.TextBox();
            this.element1 = new System.Windows.Forms.TextBox();
            this.element9 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.count8 = new System.Windows.Forms.TextBox();
            this.element8 = new System.Windows.Forms.TextBox();
            this.count1 = new System.Windows.Forms.TextBox();
            this.count7 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.element7 = new System.Windows.Forms.TextBox();
            this.element2 = new System.Windows.Forms.TextBox();
            this.count6 = new System.Windows.Forms.TextBox();
            this.count2 = new System.Windows.Forms.TextBox();
            this.element6 = new System.Windows.Forms.TextBox();
            this.element3 = new System.Windows.Forms.TextBox();
            this.count5 = new System.Windows.Forms.TextBox();
            this.count3 = new System.Windows.Forms.TextBox();
            this.element5 = new System.Windows.Forms.TextBox();
            this.element4 = new System.Windows.Forms.TextBox();
            this.count4 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.UseClass = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ITEMNAME
            // 
            this.ITEMNAME.Location = new System.Drawing.Point(79, 16);
            this.ITEMNAME.Name = "ITEMNAME";
            this.ITEMNAME.Size = new System.Drawing.Size(124, 21);
            this.ITEMNAME.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "아이템 명";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.count11);
            this.groupBox1.Controls.Add(this.element11);
            this.groupBox1.Controls.Add(this.count10);
            this.groupBox1.Controls.Add(this.element10);
            this.groupBox1.Controls.Add(this.InputGold);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.button_ADD);
            this.groupBox1.Controls.Add(this.count9);
            this.groupBox1.Controls.Add(this.element1);
            this.groupBox1.Controls.Add(this.element9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.count8);
            this.groupBox1.Controls.Add(this.element8);
            this.groupBox1.Controls.Add(this.count1);
            this.groupBox1.Controls.Add(this.count7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.element7);
            this.groupBox1.Controls.Add(this.element2);
            this.groupBox1.Controls.Add(this.count6);
            this.groupBox1.Controls.Add(this.count2);
            this.groupBox1.Controls.Add(this.element6);
            this.groupBox1.Controls.Add(this.element3);
            this.groupBox1.Controls.Add(this.count5);
            this.groupBox1.Controls.Add(this.count3);
            this.groupBox1.Controls.Add(this.element5);
            this.groupBox1.Controls.Add(this.element4);
            this.groupBox1.Controls.Add(this.count4);
            this.groupBox1.Location = new System.Drawing.Point(14, 79);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 433);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "제작 재료 입력";
            // 
            // count11
            // 
            this.count11.Location = new System.Drawing.Point(193, 318);
            this.count11.MaxLength = 60;
            this.count11.Name = "count11";
            this.count11.Size = new System.Drawing.Size(47, 21);
            this.count11.TabIndex = 50;
            this.count11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element11
            // 
            this.element11.Location = new System.Drawing.Point(19, 318);
            this.element11.MaxLength = 60;
            this.element11.Name = "element11";
            this.element11.Size = new System.Drawing.Size(159, 21);
            this.element11.TabIndex = 49;
            // 
            // count10
            // 
            this.count10.Location = new System.Drawing.Point(193, 291);
            this.count10.MaxLength = 60;
            this.count10.Name = "count10";
            this.count10.Size = new System.Drawing.Size(47, 21);
            this.count10.TabIndex = 48;
            this.count10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element10
            // 
            this.element10.Location = new System.Drawing.Point(19, 291);
            this.element10.MaxLength = 60;
            this.element10.Name = "element10";
            this.element10.Size = new System.Drawing.Size(159, 21);
            this.element10.TabIndex = 47;
            // 
            // InputGold
            // 
            this.InputGold.Location = new System.Drawing.Point(104, 356);
            this.InputGold.MaxLength = 60;
            this.InputGold.Name = "InputGold";
            this.InputGold.Size = new System.Drawing.Size(76, 21);
            this.InputGold.TabIndex = 46;
            this.InputGold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(73, 361);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "금 :";
            // 
            // button_ADD
            // 
            this.button_ADD.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button_ADD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_ADD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ADD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_ADD.Location = new System.Drawing.Point(56, 393);
            this.button_ADD.Name = "button_ADD";
            this.button_ADD.Size = new System.Drawing.Size(149, 22);
            this.button_ADD.TabIndex = 44;
            this.button_ADD.Text = "아이템 등록";
            this.button_ADD.UseVisualStyleBackColor = false;
            this.button_ADD.Click += new System.EventHandler(this.button_ADD_Click);
            // 
            // count9
            // 
            this.count9.Location = new System.Drawing.Point(193, 264);
            this.count9.MaxLength = 60;
            this.count9.Name = "count9";
            this.count9.Size = new System.Drawing.Size(47, 21);
            this.count9.TabIndex = 43;
            this.count9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element1
            // 
            this.element1.Location = new System.Drawing.Point(19, 48);
            this.element1.MaxLength = 60;
            this.element1.Name = "element1";
            this.element1.Size = new System.Drawing.Size(159, 21);
            this.element1.TabIndex = 23;
            // 
            // element9
            // 
            this.element9.Location = new System.Drawing.Point(19, 264);
            this.element9.MaxLength = 60;
            this.element9.Name = "element9";
            this.element9.Size = new System.Drawing.Size(159, 21);
            this.element9.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(71, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "재료 이름";
            // 
            // count8
            // 
            this.count8.Location = new System.Drawing.Point(193, 237);
            this.count8.MaxLength = 60;
            this.count8.Name = "count8";
            this.count8.Size = new System.Drawing.Size(47, 21);
            this.count8.TabIndex = 41;
            this.count8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element8
            // 
            this.element8.Location = new System.Drawing.Point(19, 237);
            this.element8.MaxLength = 60;
            this.element8.Name = "element8";
            this.element8.Size = new System.Drawing.Size(159, 21);
            this.element8.TabIndex = 40;
            // 
            // count1
            // 
            this.count1.Location = new System.Drawing.Point(193, 48);
            this.count1.MaxLength = 60;
            this.count1.Name = "count1";
            this.count1.Size = new System.Drawing.Size(47, 21);
            this.count1.TabIndex = 26;
            this.count1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // count7
            // 
            this.count7.Location = new System.Drawing.Point(193, 210);
            this.count7.MaxLength = 60;
            this.count7.Name = "count7";
            this.count7.Size = new System.Drawing.Size(47, 21);
            this.count7.TabIndex = 39;
            this.count7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(202, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "갯수";
            // 
            // element7
            // 
            this.element7.Location = new System.Drawing.Point(19, 210);
            this.element7.MaxLength = 60;
            this.element7.Name = "element7";
            this.element7.Size = new System.Drawing.Size(159, 21);
            this.element7.TabIndex = 38;
            // 
            // element2
            // 
            this.element2.Location = new System.Drawing.Point(19, 75);
            this.element2.MaxLength = 60;
            this.element2.Name = "element2";
            this.element2.Size = new System.Drawing.Size(159, 21);
            this.element2.TabIndex = 28;
            // 
            // count6
            // 
            this.count6.Location = new System.Drawing.Point(193, 183);
            this.count6.MaxLength = 60;
            this.count6.Name = "count6";
            this.count6.Size = new System.Drawing.Size(47, 21);
            this.count6.TabIndex = 37;
            this.count6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // count2
            // 
            this.count2.Location = new System.Drawing.Point(193, 75);
            this.count2.MaxLength = 60;
            this.count2.Name = "count2";
            this.count2.Size = new System.Drawing.Size(47, 21);
            this.count2.TabIndex = 29;
            this.count2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element6
            // 
            this.element6.Location = new System.Drawing.Point(19, 183);
            this.element6.MaxLength = 60;
            this.element6.Name = "element6";
            this.element6.Size = new System.Drawing.Size(159, 21);
            this.element6.TabIndex = 36;
            // 
            // element3
            // 
            this.element3.Location = new System.Drawing.Point(19, 102);
            this.element3.MaxLength = 60;
            this.element3.Name = "element3";
            this.element3.Size = new System.Drawing.Size(159, 21);
            this.element3.TabIndex = 30;
            // 
            // count5
            // 
            this.count5.Location = new System.Drawing.Point(193, 156);
            this.count5.MaxLength = 60;
            this.count5.Name = "count5";
            this.count5.Size = new System.Drawing.Size(47, 21);
            this.count5.TabIndex = 35;
            this.count5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // count3
            // 
            this.count3.Location = new System.Drawing.Point(193, 102);
            this.count3.MaxLength = 60;
            this.count3.Name = "count3";
            this.count3.Size = new System.Drawing.Size(47, 21);
            this.count3.TabIndex = 31;
            this.count3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // element5
            // 
            this.element5.Location = new System.Drawing.Point(19, 156);
            this.element5.MaxLength = 60;
            this.element5.Name = "element5";
            this.element5.Size = new System.Drawing.Size(159, 21);
            this.element5.TabIndex = 34;
            // 
            // element4
            // 
            this.element4.Location = new System.Drawing.Point(19, 129);
            this.element4.MaxLength = 60;
            this.element4.Name = "element4";
            this.element4.Size = new System.Drawing.Size(159, 21);
            this.element4.TabIndex = 32;
            // 
            // count4
            // 
            this.count4.Location = new System.Drawing.Point(193, 129);
            this.count4.MaxLength = 60;
            this.count4.Name = "count4";
            this.count4.Size = new System.Drawing.Size(47, 21);
            this.count4.TabIndex = 33;
            this.count4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.integer_KeyPress);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("돋움", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox1.Location = new System.Drawing.Point(298, 112);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(160, 183);
            this.textBox1.TabIndex = 25;
            this.textBox1.Text = "도움말\r\n\r\n> 아이템명은 목록 출력을 위한 부분이므로 자유롭게 입력하셔도 됩니다.\r\n> 재료이름은 실제 블소 시장에 조회하는 키워드이므로 정확하게 입력해야 시세 조회가 가능합니다.\r\n> 재료이름이 빈칸인 경우 재료로 등록되지 않습니다";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "사용가능 직업";
            // 
            // UseClass
            // 
            this.UseClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UseClass.FormattingEnabled = true;
            this.UseClass.Location = new System.Drawing.Point(309, 16);
            this.UseClass.Name = "UseClass";
            this.UseClass.Size = new System.Drawing.Size(149, 20);
            this.UseClass.TabIndex = 28;
            // 
            // Addform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 525);
            this.Controls.Add(this.UseClass);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ITEMNAME);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Addform";
            this.Text = "아이템 재료 정보 등록하기";
            this.Load += new System.EventHandler(this.Addform_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox ITEMNAME;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_ADD;
        private System.Windows.Forms.TextBox count9;
        private System.Windows.Forms.TextBox element1;
        private System.Windows.Forms.TextBox element9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox count8;
        private System.Windows.Forms.TextBox element8;
        private System.Windows.Forms.TextBox count1;
        private System.Windows.Forms.TextBox count7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox element7;
        private System.Windows.Forms.TextBox element2;
        private System.Windows.Forms.TextBox count6;
        private System.Windows.Forms.TextBox count2;
        private System.Windows.Forms.TextBox element6;
        private System.Windows.Forms.TextBox element3;
        private System.Windows.Forms.TextBox count5;
        private System.Windows.Forms.TextBox count3;
        private System.Windows.Forms.TextBox element5;
        private System.Windows.Forms.TextBox element4;
        private System.Windows.Forms.TextBox count4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox InputGold;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox UseClass;
        private System.Windows.Forms.TextBox count11;
        private System.Windows.Forms.TextBox element11;
        private System.Windows.Forms.TextBox count10;
        private System.Windows.Forms.TextBox element10;
    }
}
