namespace LA2A3PsampleCsharp {
    partial class LA2A3PSAMPLE {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            if (disposing) {
                // Closing the form closes an open connection and ends the driver; the finalizer
                // does this only for a form that was never disposed.
                if (connected) FENBERIO.LALanio.Close(lanio);
                FENBERIO.LALanio.End();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.CONNECT = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IPADDRESS = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AO1 = new System.Windows.Forms.TextBox();
            this.AO2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.OUTPUT = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.INPUT = new System.Windows.Forms.Button();
            this.INPUTTEXT = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CONNECT
            // 
            this.CONNECT.AutoSize = true;
            this.CONNECT.Location = new System.Drawing.Point(12, 44);
            this.CONNECT.Name = "CONNECT";
            this.CONNECT.Size = new System.Drawing.Size(66, 16);
            this.CONNECT.TabIndex = 5;
            this.CONNECT.Text = "Connect";
            this.CONNECT.UseVisualStyleBackColor = true;
            this.CONNECT.CheckedChanged += new System.EventHandler(this.CONNECT_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "IP address:";
            // 
            // IPADDRESS
            // 
            this.IPADDRESS.Location = new System.Drawing.Point(125, 12);
            this.IPADDRESS.Name = "IPADDRESS";
            this.IPADDRESS.Size = new System.Drawing.Size(147, 19);
            this.IPADDRESS.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OUTPUT);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.AO2);
            this.groupBox1.Controls.Add(this.AO1);
            this.groupBox1.Location = new System.Drawing.Point(14, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 99);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Analog Output";
            // 
            // AO1
            // 
            this.AO1.Location = new System.Drawing.Point(152, 18);
            this.AO1.Name = "AO1";
            this.AO1.Size = new System.Drawing.Size(100, 19);
            this.AO1.TabIndex = 0;
            // 
            // AO2
            // 
            this.AO2.Location = new System.Drawing.Point(152, 43);
            this.AO2.Name = "AO2";
            this.AO2.Size = new System.Drawing.Size(100, 19);
            this.AO2.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "AO1:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "AO2:";
            // 
            // OUTPUT
            // 
            this.OUTPUT.Location = new System.Drawing.Point(177, 68);
            this.OUTPUT.Name = "OUTPUT";
            this.OUTPUT.Size = new System.Drawing.Size(75, 23);
            this.OUTPUT.TabIndex = 4;
            this.OUTPUT.Text = "Output";
            this.OUTPUT.UseVisualStyleBackColor = true;
            this.OUTPUT.Click += new System.EventHandler(this.OUTPUT_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.INPUTTEXT);
            this.groupBox2.Controls.Add(this.INPUT);
            this.groupBox2.Location = new System.Drawing.Point(14, 171);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(258, 52);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Digital Input";
            // 
            // INPUT
            // 
            this.INPUT.Location = new System.Drawing.Point(8, 18);
            this.INPUT.Name = "INPUT";
            this.INPUT.Size = new System.Drawing.Size(75, 23);
            this.INPUT.TabIndex = 0;
            this.INPUT.Text = "Input";
            this.INPUT.UseVisualStyleBackColor = true;
            this.INPUT.Click += new System.EventHandler(this.INPUT_Click);
            // 
            // INPUTTEXT
            // 
            this.INPUTTEXT.Location = new System.Drawing.Point(111, 20);
            this.INPUTTEXT.Name = "INPUTTEXT";
            this.INPUTTEXT.Size = new System.Drawing.Size(141, 19);
            this.INPUTTEXT.TabIndex = 1;
            // 
            // LA2A3PSAMPLE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 235);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CONNECT);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.IPADDRESS);
            this.Name = "LA2A3PSAMPLE";
            this.Text = "LA-2A3P sample";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox CONNECT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox IPADDRESS;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button OUTPUT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AO2;
        private System.Windows.Forms.TextBox AO1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox INPUTTEXT;
        private System.Windows.Forms.Button INPUT;
    }
}
