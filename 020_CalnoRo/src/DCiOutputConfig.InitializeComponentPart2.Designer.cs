namespace CalnoRo
{
    public partial class DCiOutputConfig : ZenreVo.CrownEVVANEXControlForm
    {
        private void InitializeComponentPart2() {
            this.chkStream1Output8.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output8.TabIndex = 11;
            this.chkStream1Output8.Tag = "8";
            this.chkStream1Output8.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output7
            // 
            this.chkStream8Output7.AutoSize = true;
            this.chkStream8Output7.Location = new System.Drawing.Point(661, 273);
            this.chkStream8Output7.Name = "chkStream8Output7";
            this.chkStream8Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output7.TabIndex = 94;
            this.chkStream8Output7.Tag = "7";
            this.chkStream8Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output7
            // 
            this.chkStream7Output7.AutoSize = true;
            this.chkStream7Output7.Location = new System.Drawing.Point(661, 252);
            this.chkStream7Output7.Name = "chkStream7Output7";
            this.chkStream7Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output7.TabIndex = 82;
            this.chkStream7Output7.Tag = "7";
            this.chkStream7Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output7
            // 
            this.chkStream6Output7.AutoSize = true;
            this.chkStream6Output7.Location = new System.Drawing.Point(661, 231);
            this.chkStream6Output7.Name = "chkStream6Output7";
            this.chkStream6Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output7.TabIndex = 70;
            this.chkStream6Output7.Tag = "7";
            this.chkStream6Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output7
            // 
            this.chkStream5Output7.AutoSize = true;
            this.chkStream5Output7.Location = new System.Drawing.Point(661, 210);
            this.chkStream5Output7.Name = "chkStream5Output7";
            this.chkStream5Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output7.TabIndex = 58;
            this.chkStream5Output7.Tag = "7";
            this.chkStream5Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output7
            // 
            this.chkStream4Output7.AutoSize = true;
            this.chkStream4Output7.Location = new System.Drawing.Point(661, 189);
            this.chkStream4Output7.Name = "chkStream4Output7";
            this.chkStream4Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output7.TabIndex = 46;
            this.chkStream4Output7.Tag = "7";
            this.chkStream4Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output7
            // 
            this.chkStream3Output7.AutoSize = true;
            this.chkStream3Output7.Location = new System.Drawing.Point(661, 168);
            this.chkStream3Output7.Name = "chkStream3Output7";
            this.chkStream3Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output7.TabIndex = 34;
            this.chkStream3Output7.Tag = "7";
            this.chkStream3Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output7
            // 
            this.chkStream2Output7.AutoSize = true;
            this.chkStream2Output7.Location = new System.Drawing.Point(661, 147);
            this.chkStream2Output7.Name = "chkStream2Output7";
            this.chkStream2Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output7.TabIndex = 22;
            this.chkStream2Output7.Tag = "7";
            this.chkStream2Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output7
            // 
            this.chkStream1Output7.AutoSize = true;
            this.chkStream1Output7.Location = new System.Drawing.Point(661, 126);
            this.chkStream1Output7.Name = "chkStream1Output7";
            this.chkStream1Output7.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output7.TabIndex = 10;
            this.chkStream1Output7.Tag = "7";
            this.chkStream1Output7.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output6
            // 
            this.chkStream8Output6.AutoSize = true;
            this.chkStream8Output6.Location = new System.Drawing.Point(628, 273);
            this.chkStream8Output6.Name = "chkStream8Output6";
            this.chkStream8Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output6.TabIndex = 93;
            this.chkStream8Output6.Tag = "6";
            this.chkStream8Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output6
            // 
            this.chkStream7Output6.AutoSize = true;
            this.chkStream7Output6.Location = new System.Drawing.Point(628, 252);
            this.chkStream7Output6.Name = "chkStream7Output6";
            this.chkStream7Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output6.TabIndex = 81;
            this.chkStream7Output6.Tag = "6";
            this.chkStream7Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output6
            // 
            this.chkStream6Output6.AutoSize = true;
            this.chkStream6Output6.Location = new System.Drawing.Point(628, 231);
            this.chkStream6Output6.Name = "chkStream6Output6";
            this.chkStream6Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output6.TabIndex = 69;
            this.chkStream6Output6.Tag = "6";
            this.chkStream6Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output6
            // 
            this.chkStream5Output6.AutoSize = true;
            this.chkStream5Output6.Location = new System.Drawing.Point(628, 210);
            this.chkStream5Output6.Name = "chkStream5Output6";
            this.chkStream5Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output6.TabIndex = 57;
            this.chkStream5Output6.Tag = "6";
            this.chkStream5Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output6
            // 
            this.chkStream4Output6.AutoSize = true;
            this.chkStream4Output6.Location = new System.Drawing.Point(628, 189);
            this.chkStream4Output6.Name = "chkStream4Output6";
            this.chkStream4Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output6.TabIndex = 45;
            this.chkStream4Output6.Tag = "6";
            this.chkStream4Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output6
            // 
            this.chkStream3Output6.AutoSize = true;
            this.chkStream3Output6.Location = new System.Drawing.Point(628, 168);
            this.chkStream3Output6.Name = "chkStream3Output6";
            this.chkStream3Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output6.TabIndex = 33;
            this.chkStream3Output6.Tag = "6";
            this.chkStream3Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output6
            // 
            this.chkStream2Output6.AutoSize = true;
            this.chkStream2Output6.Location = new System.Drawing.Point(628, 147);
            this.chkStream2Output6.Name = "chkStream2Output6";
            this.chkStream2Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output6.TabIndex = 21;
            this.chkStream2Output6.Tag = "6";
            this.chkStream2Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output6
            // 
            this.chkStream1Output6.AutoSize = true;
            this.chkStream1Output6.Location = new System.Drawing.Point(628, 126);
            this.chkStream1Output6.Name = "chkStream1Output6";
            this.chkStream1Output6.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output6.TabIndex = 9;
            this.chkStream1Output6.Tag = "6";
            this.chkStream1Output6.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output5
            // 
            this.chkStream8Output5.AutoSize = true;
            this.chkStream8Output5.Location = new System.Drawing.Point(595, 273);
            this.chkStream8Output5.Name = "chkStream8Output5";
            this.chkStream8Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output5.TabIndex = 92;
            this.chkStream8Output5.Tag = "5";
            this.chkStream8Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output5
            // 
            this.chkStream7Output5.AutoSize = true;
            this.chkStream7Output5.Location = new System.Drawing.Point(595, 252);
            this.chkStream7Output5.Name = "chkStream7Output5";
            this.chkStream7Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output5.TabIndex = 80;
            this.chkStream7Output5.Tag = "5";
            this.chkStream7Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output5
            // 
            this.chkStream6Output5.AutoSize = true;
            this.chkStream6Output5.Location = new System.Drawing.Point(595, 231);
            this.chkStream6Output5.Name = "chkStream6Output5";
            this.chkStream6Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output5.TabIndex = 68;
            this.chkStream6Output5.Tag = "5";
            this.chkStream6Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output5
            // 
            this.chkStream5Output5.AutoSize = true;
            this.chkStream5Output5.Location = new System.Drawing.Point(595, 210);
            this.chkStream5Output5.Name = "chkStream5Output5";
            this.chkStream5Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output5.TabIndex = 56;
            this.chkStream5Output5.Tag = "5";
            this.chkStream5Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output5
            // 
            this.chkStream4Output5.AutoSize = true;
            this.chkStream4Output5.Location = new System.Drawing.Point(595, 189);
            this.chkStream4Output5.Name = "chkStream4Output5";
            this.chkStream4Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output5.TabIndex = 44;
            this.chkStream4Output5.Tag = "5";
            this.chkStream4Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output5
            // 
            this.chkStream3Output5.AutoSize = true;
            this.chkStream3Output5.Location = new System.Drawing.Point(595, 168);
            this.chkStream3Output5.Name = "chkStream3Output5";
            this.chkStream3Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output5.TabIndex = 32;
            this.chkStream3Output5.Tag = "5";
            this.chkStream3Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output5
            // 
            this.chkStream2Output5.AutoSize = true;
            this.chkStream2Output5.Location = new System.Drawing.Point(595, 147);
            this.chkStream2Output5.Name = "chkStream2Output5";
            this.chkStream2Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output5.TabIndex = 20;
            this.chkStream2Output5.Tag = "5";
            this.chkStream2Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output5
            // 
            this.chkStream1Output5.AutoSize = true;
            this.chkStream1Output5.Location = new System.Drawing.Point(595, 126);
            this.chkStream1Output5.Name = "chkStream1Output5";
            this.chkStream1Output5.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output5.TabIndex = 8;
            this.chkStream1Output5.Tag = "5";
            this.chkStream1Output5.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output4
            // 
            this.chkStream8Output4.AutoSize = true;
            this.chkStream8Output4.Location = new System.Drawing.Point(562, 273);
            this.chkStream8Output4.Name = "chkStream8Output4";
            this.chkStream8Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output4.TabIndex = 91;
            this.chkStream8Output4.Tag = "4";
            this.chkStream8Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output4
            // 
            this.chkStream7Output4.AutoSize = true;
            this.chkStream7Output4.Location = new System.Drawing.Point(562, 252);
            this.chkStream7Output4.Name = "chkStream7Output4";
            this.chkStream7Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output4.TabIndex = 79;
            this.chkStream7Output4.Tag = "4";
            this.chkStream7Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output4
            // 
            this.chkStream6Output4.AutoSize = true;
            this.chkStream6Output4.Location = new System.Drawing.Point(562, 231);
            this.chkStream6Output4.Name = "chkStream6Output4";
            this.chkStream6Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output4.TabIndex = 67;
            this.chkStream6Output4.Tag = "4";
            this.chkStream6Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output4
            // 
            this.chkStream5Output4.AutoSize = true;
            this.chkStream5Output4.Location = new System.Drawing.Point(562, 210);
            this.chkStream5Output4.Name = "chkStream5Output4";
            this.chkStream5Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output4.TabIndex = 55;
            this.chkStream5Output4.Tag = "4";
            this.chkStream5Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output4
            // 
            this.chkStream4Output4.AutoSize = true;
            this.chkStream4Output4.Location = new System.Drawing.Point(562, 189);
            this.chkStream4Output4.Name = "chkStream4Output4";
            this.chkStream4Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output4.TabIndex = 43;
            this.chkStream4Output4.Tag = "4";
            this.chkStream4Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output4
            // 
            this.chkStream3Output4.AutoSize = true;
            this.chkStream3Output4.Location = new System.Drawing.Point(562, 168);
            this.chkStream3Output4.Name = "chkStream3Output4";
            this.chkStream3Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output4.TabIndex = 31;
            this.chkStream3Output4.Tag = "4";
            this.chkStream3Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output4
            // 
            this.chkStream2Output4.AutoSize = true;
            this.chkStream2Output4.Location = new System.Drawing.Point(562, 147);
            this.chkStream2Output4.Name = "chkStream2Output4";
            this.chkStream2Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output4.TabIndex = 19;
            this.chkStream2Output4.Tag = "4";
            this.chkStream2Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output4
            // 
            this.chkStream1Output4.AutoSize = true;
            this.chkStream1Output4.Location = new System.Drawing.Point(562, 126);
            this.chkStream1Output4.Name = "chkStream1Output4";
            this.chkStream1Output4.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output4.TabIndex = 7;
            this.chkStream1Output4.Tag = "4";
            this.chkStream1Output4.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output3
            // 
            this.chkStream8Output3.AutoSize = true;
            this.chkStream8Output3.Location = new System.Drawing.Point(529, 273);
            this.chkStream8Output3.Name = "chkStream8Output3";
            this.chkStream8Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output3.TabIndex = 90;
            this.chkStream8Output3.Tag = "3";
            this.chkStream8Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output3
            // 
            this.chkStream7Output3.AutoSize = true;
            this.chkStream7Output3.Location = new System.Drawing.Point(529, 252);
            this.chkStream7Output3.Name = "chkStream7Output3";
            this.chkStream7Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output3.TabIndex = 78;
            this.chkStream7Output3.Tag = "3";
            this.chkStream7Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output3
            // 
            this.chkStream6Output3.AutoSize = true;
            this.chkStream6Output3.Location = new System.Drawing.Point(529, 231);
            this.chkStream6Output3.Name = "chkStream6Output3";
            this.chkStream6Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output3.TabIndex = 66;
            this.chkStream6Output3.Tag = "3";
            this.chkStream6Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output3
            // 
            this.chkStream5Output3.AutoSize = true;
            this.chkStream5Output3.Location = new System.Drawing.Point(529, 210);
            this.chkStream5Output3.Name = "chkStream5Output3";
            this.chkStream5Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output3.TabIndex = 54;
            this.chkStream5Output3.Tag = "3";
            this.chkStream5Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output3
            // 
            this.chkStream4Output3.AutoSize = true;
            this.chkStream4Output3.Location = new System.Drawing.Point(529, 189);
            this.chkStream4Output3.Name = "chkStream4Output3";
            this.chkStream4Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output3.TabIndex = 42;
            this.chkStream4Output3.Tag = "3";
            this.chkStream4Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output3
            // 
            this.chkStream3Output3.AutoSize = true;
            this.chkStream3Output3.Location = new System.Drawing.Point(529, 168);
            this.chkStream3Output3.Name = "chkStream3Output3";
            this.chkStream3Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output3.TabIndex = 30;
            this.chkStream3Output3.Tag = "3";
            this.chkStream3Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output3
            // 
            this.chkStream2Output3.AutoSize = true;
            this.chkStream2Output3.Location = new System.Drawing.Point(529, 147);
            this.chkStream2Output3.Name = "chkStream2Output3";
            this.chkStream2Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output3.TabIndex = 18;
            this.chkStream2Output3.Tag = "3";
            this.chkStream2Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output3
            // 
            this.chkStream1Output3.AutoSize = true;
            this.chkStream1Output3.Location = new System.Drawing.Point(529, 126);
            this.chkStream1Output3.Name = "chkStream1Output3";
            this.chkStream1Output3.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output3.TabIndex = 6;
            this.chkStream1Output3.Tag = "3";
            this.chkStream1Output3.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output2
            // 
            this.chkStream8Output2.AutoSize = true;
            this.chkStream8Output2.Location = new System.Drawing.Point(496, 273);
            this.chkStream8Output2.Name = "chkStream8Output2";
            this.chkStream8Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output2.TabIndex = 89;
            this.chkStream8Output2.Tag = "2";
            this.chkStream8Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output2
            // 
            this.chkStream7Output2.AutoSize = true;
            this.chkStream7Output2.Location = new System.Drawing.Point(496, 252);
            this.chkStream7Output2.Name = "chkStream7Output2";
            this.chkStream7Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output2.TabIndex = 77;
            this.chkStream7Output2.Tag = "2";
            this.chkStream7Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output2
            // 
            this.chkStream6Output2.AutoSize = true;
            this.chkStream6Output2.Location = new System.Drawing.Point(496, 231);
            this.chkStream6Output2.Name = "chkStream6Output2";
            this.chkStream6Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output2.TabIndex = 65;
            this.chkStream6Output2.Tag = "2";
            this.chkStream6Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output2
            // 
            this.chkStream5Output2.AutoSize = true;
            this.chkStream5Output2.Location = new System.Drawing.Point(496, 210);
            this.chkStream5Output2.Name = "chkStream5Output2";
            this.chkStream5Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output2.TabIndex = 53;
            this.chkStream5Output2.Tag = "2";
            this.chkStream5Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output2
            // 
            this.chkStream4Output2.AutoSize = true;
            this.chkStream4Output2.Location = new System.Drawing.Point(496, 189);
            this.chkStream4Output2.Name = "chkStream4Output2";
            this.chkStream4Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output2.TabIndex = 41;
            this.chkStream4Output2.Tag = "2";
            this.chkStream4Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output2
            // 
            this.chkStream3Output2.AutoSize = true;
            this.chkStream3Output2.Location = new System.Drawing.Point(496, 168);
            this.chkStream3Output2.Name = "chkStream3Output2";
            this.chkStream3Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output2.TabIndex = 29;
            this.chkStream3Output2.Tag = "2";
            this.chkStream3Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output2
            // 
            this.chkStream2Output2.AutoSize = true;
            this.chkStream2Output2.Location = new System.Drawing.Point(496, 147);
            this.chkStream2Output2.Name = "chkStream2Output2";
            this.chkStream2Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output2.TabIndex = 17;
            this.chkStream2Output2.Tag = "2";
            this.chkStream2Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output2
            // 
            this.chkStream1Output2.AutoSize = true;
            this.chkStream1Output2.Location = new System.Drawing.Point(496, 126);
            this.chkStream1Output2.Name = "chkStream1Output2";
            this.chkStream1Output2.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output2.TabIndex = 5;
            this.chkStream1Output2.Tag = "2";
            this.chkStream1Output2.UseVisualStyleBackColor = true;
            // 
            // chkStream8Output1
            // 
            this.chkStream8Output1.AutoSize = true;
            this.chkStream8Output1.Location = new System.Drawing.Point(466, 273);
            this.chkStream8Output1.Name = "chkStream8Output1";
            this.chkStream8Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream8Output1.TabIndex = 88;
            this.chkStream8Output1.Tag = "1";
            this.chkStream8Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream7Output1
            // 
            this.chkStream7Output1.AutoSize = true;
            this.chkStream7Output1.Location = new System.Drawing.Point(466, 252);
            this.chkStream7Output1.Name = "chkStream7Output1";
            this.chkStream7Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream7Output1.TabIndex = 76;
            this.chkStream7Output1.Tag = "1";
            this.chkStream7Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream6Output1
            // 
            this.chkStream6Output1.AutoSize = true;
            this.chkStream6Output1.Location = new System.Drawing.Point(466, 231);
            this.chkStream6Output1.Name = "chkStream6Output1";
            this.chkStream6Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream6Output1.TabIndex = 64;
            this.chkStream6Output1.Tag = "1";
            this.chkStream6Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream5Output1
            // 
            this.chkStream5Output1.AutoSize = true;
            this.chkStream5Output1.Location = new System.Drawing.Point(466, 210);
            this.chkStream5Output1.Name = "chkStream5Output1";
            this.chkStream5Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream5Output1.TabIndex = 52;
            this.chkStream5Output1.Tag = "1";
            this.chkStream5Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream4Output1
            // 
            this.chkStream4Output1.AutoSize = true;
            this.chkStream4Output1.Location = new System.Drawing.Point(466, 189);
            this.chkStream4Output1.Name = "chkStream4Output1";
            this.chkStream4Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream4Output1.TabIndex = 40;
            this.chkStream4Output1.Tag = "1";
            this.chkStream4Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream3Output1
            // 
            this.chkStream3Output1.AutoSize = true;
            this.chkStream3Output1.Location = new System.Drawing.Point(466, 168);
            this.chkStream3Output1.Name = "chkStream3Output1";
            this.chkStream3Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream3Output1.TabIndex = 28;
            this.chkStream3Output1.Tag = "1";
            this.chkStream3Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream2Output1
            // 
            this.chkStream2Output1.AutoSize = true;
            this.chkStream2Output1.Location = new System.Drawing.Point(466, 147);
            this.chkStream2Output1.Name = "chkStream2Output1";
            this.chkStream2Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream2Output1.TabIndex = 16;
            this.chkStream2Output1.Tag = "1";
            this.chkStream2Output1.UseVisualStyleBackColor = true;
            // 
            // chkStream1Output1
            // 
            this.chkStream1Output1.AutoSize = true;
            this.chkStream1Output1.Location = new System.Drawing.Point(466, 126);
            this.chkStream1Output1.Name = "chkStream1Output1";
            this.chkStream1Output1.Size = new System.Drawing.Size(15, 14);
            this.chkStream1Output1.TabIndex = 4;
            this.chkStream1Output1.Tag = "1";
            this.chkStream1Output1.UseVisualStyleBackColor = true;
            // 
            // txtStreamID8
            // 
            this.txtStreamID8.Location = new System.Drawing.Point(271, 270);
            this.txtStreamID8.MaxLength = 16;
            this.txtStreamID8.Name = "txtStreamID8";
            this.txtStreamID8.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID8.TabIndex = 86;
            // 
            // txtStreamID7
            // 
            this.txtStreamID7.Location = new System.Drawing.Point(271, 249);
            this.txtStreamID7.MaxLength = 16;
            this.txtStreamID7.Name = "txtStreamID7";
            this.txtStreamID7.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID7.TabIndex = 74;
            // 
            // txtStreamID6
            // 
            this.txtStreamID6.Location = new System.Drawing.Point(271, 228);
            this.txtStreamID6.MaxLength = 16;
            this.txtStreamID6.Name = "txtStreamID6";
            this.txtStreamID6.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID6.TabIndex = 62;
            // 
            // txtStreamID5
            // 
            this.txtStreamID5.Location = new System.Drawing.Point(271, 207);
            this.txtStreamID5.MaxLength = 16;
            this.txtStreamID5.Name = "txtStreamID5";
            this.txtStreamID5.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID5.TabIndex = 50;
            // 
            // txtStreamID4
            // 
            this.txtStreamID4.Location = new System.Drawing.Point(271, 186);
            this.txtStreamID4.MaxLength = 16;
            this.txtStreamID4.Name = "txtStreamID4";
            this.txtStreamID4.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID4.TabIndex = 38;
            // 
            // txtStreamID3
            // 
            this.txtStreamID3.Location = new System.Drawing.Point(271, 165);
            this.txtStreamID3.MaxLength = 16;
            this.txtStreamID3.Name = "txtStreamID3";
            this.txtStreamID3.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID3.TabIndex = 26;
            // 
            // txtStreamID2
            // 
            this.txtStreamID2.Location = new System.Drawing.Point(271, 144);
            this.txtStreamID2.MaxLength = 16;
            this.txtStreamID2.Name = "txtStreamID2";
            this.txtStreamID2.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID2.TabIndex = 14;
            // 
            // txtStreamID1
            // 
            this.txtStreamID1.Location = new System.Drawing.Point(271, 123);
            this.txtStreamID1.MaxLength = 16;
            this.txtStreamID1.Name = "txtStreamID1";
            this.txtStreamID1.Size = new System.Drawing.Size(177, 20);
            this.txtStreamID1.TabIndex = 2;
            // 
            // cbStreamType8
            // 
            this.cbStreamType8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType8.FormattingEnabled = true;
            this.cbStreamType8.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType8.Location = new System.Drawing.Point(163, 270);
            this.cbStreamType8.Name = "cbStreamType8";
            this.cbStreamType8.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType8.TabIndex = 85;
            this.cbStreamType8.Tag = "8";
            this.cbStreamType8.Enabled = false;
            // 
            // cbStreamType7
            // 
            this.cbStreamType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType7.FormattingEnabled = true;
            this.cbStreamType7.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType7.Location = new System.Drawing.Point(163, 249);
            this.cbStreamType7.Name = "cbStreamType7";
            this.cbStreamType7.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType7.TabIndex = 73;
            this.cbStreamType7.Tag = "7";
            this.cbStreamType7.Enabled = false;
            // 
            // cbStreamType6
            // 
            this.cbStreamType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType6.FormattingEnabled = true;
            this.cbStreamType6.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType6.Location = new System.Drawing.Point(163, 228);
            this.cbStreamType6.Name = "cbStreamType6";
            this.cbStreamType6.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType6.TabIndex = 61;
            this.cbStreamType6.Tag = "6";
            this.cbStreamType6.Enabled = false;
            // 
            // cbStreamType5
            // 
            this.cbStreamType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType5.FormattingEnabled = true;
            this.cbStreamType5.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType5.Location = new System.Drawing.Point(163, 207);
            this.cbStreamType5.Name = "cbStreamType5";
            this.cbStreamType5.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType5.TabIndex = 49;
            this.cbStreamType5.Tag = "5";
            this.cbStreamType5.Enabled = false;
            // 
            // cbStreamType4
            // 
            this.cbStreamType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType4.FormattingEnabled = true;
            this.cbStreamType4.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType4.Location = new System.Drawing.Point(163, 186);
            this.cbStreamType4.Name = "cbStreamType4";
            this.cbStreamType4.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType4.TabIndex = 37;
            this.cbStreamType4.Tag = "4";
            this.cbStreamType4.Enabled = false;
            // 
            // cbStreamType3
            // 
            this.cbStreamType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType3.FormattingEnabled = true;
            this.cbStreamType3.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType3.Location = new System.Drawing.Point(163, 165);
            this.cbStreamType3.Name = "cbStreamType3";
            this.cbStreamType3.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType3.TabIndex = 25;
            this.cbStreamType3.Tag = "3";
            this.cbStreamType3.Enabled = false;
            // 
            // cbStreamType2
            // 
            this.cbStreamType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType2.FormattingEnabled = true;
            this.cbStreamType2.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType2.Location = new System.Drawing.Point(163, 144);
            this.cbStreamType2.Name = "cbStreamType2";
            this.cbStreamType2.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType2.TabIndex = 13;
            this.cbStreamType2.Tag = "2";
            this.cbStreamType2.Enabled = false;
            // 
            // cbStreamType1
            // 
            this.cbStreamType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamType1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbStreamType1.FormattingEnabled = true;
            this.cbStreamType1.Items.AddRange(new object[] {
            "MANUAL",
            "1722.1"});
            this.cbStreamType1.Location = new System.Drawing.Point(163, 123);
            this.cbStreamType1.Name = "cbStreamType1";
            this.cbStreamType1.Size = new System.Drawing.Size(102, 21);
            this.cbStreamType1.TabIndex = 1;
            this.cbStreamType1.Tag = "1";
            this.cbStreamType1.Enabled = false;
            // 
            // lblNetworkOutput8
            // 
            this.lblNetworkOutput8.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput8.Location = new System.Drawing.Point(459, 10);
            this.lblNetworkOutput8.Name = "lblNetworkOutput8";
            this.lblNetworkOutput8.RotationAngle = 30;
            this.lblNetworkOutput8.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput8.TabIndex = 267;
            this.lblNetworkOutput8.Text = "Source Label";
            this.lblNetworkOutput8.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput7
            // 
            this.lblNetworkOutput7.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput7.Location = new System.Drawing.Point(426, 10);
            this.lblNetworkOutput7.Name = "lblNetworkOutput7";
            this.lblNetworkOutput7.RotationAngle = 30;
            this.lblNetworkOutput7.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput7.TabIndex = 266;
            this.lblNetworkOutput7.Text = "Source Label";
            this.lblNetworkOutput7.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput6
            // 
            this.lblNetworkOutput6.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput6.Location = new System.Drawing.Point(393, 10);
            this.lblNetworkOutput6.Name = "lblNetworkOutput6";
            this.lblNetworkOutput6.RotationAngle = 30;
            this.lblNetworkOutput6.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput6.TabIndex = 265;
            this.lblNetworkOutput6.Text = "Source Label";
            this.lblNetworkOutput6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput5
            // 
            this.lblNetworkOutput5.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput5.Location = new System.Drawing.Point(360, 10);
            this.lblNetworkOutput5.Name = "lblNetworkOutput5";
            this.lblNetworkOutput5.RotationAngle = 30;
            this.lblNetworkOutput5.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput5.TabIndex = 264;
            this.lblNetworkOutput5.Text = "Source Label";
            this.lblNetworkOutput5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput4
            // 
            this.lblNetworkOutput4.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput4.Location = new System.Drawing.Point(327, 10);
            this.lblNetworkOutput4.Name = "lblNetworkOutput4";
            this.lblNetworkOutput4.RotationAngle = 30;
            this.lblNetworkOutput4.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput4.TabIndex = 263;
            this.lblNetworkOutput4.Text = "Source Label";
            this.lblNetworkOutput4.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput3
            // 
            this.lblNetworkOutput3.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput3.Location = new System.Drawing.Point(294, 10);
            this.lblNetworkOutput3.Name = "lblNetworkOutput3";
            this.lblNetworkOutput3.RotationAngle = 30;
            this.lblNetworkOutput3.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput3.TabIndex = 262;
            this.lblNetworkOutput3.Text = "Source Label";
            this.lblNetworkOutput3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput2
            // 
            this.lblNetworkOutput2.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput2.Location = new System.Drawing.Point(261, 10);
            this.lblNetworkOutput2.Name = "lblNetworkOutput2";
            this.lblNetworkOutput2.RotationAngle = 30;
            this.lblNetworkOutput2.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput2.TabIndex = 261;
            this.lblNetworkOutput2.Text = "Source Label";
            this.lblNetworkOutput2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblNetworkOutput1
            // 
            this.lblNetworkOutput1.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOutput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOutput1.Location = new System.Drawing.Point(228, 10);
            this.lblNetworkOutput1.Name = "lblNetworkOutput1";
            this.lblNetworkOutput1.RotationAngle = 30;
            this.lblNetworkOutput1.Size = new System.Drawing.Size(250, 97);
            this.lblNetworkOutput1.TabIndex = 260;
            this.lblNetworkOutput1.Text = "Source Label";
            this.lblNetworkOutput1.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblChannel8
            // 
            this.lblChannel8.AllowWritableDragDrop = true;
            this.lblChannel8.DrawControlHalo = false;
            this.lblChannel8.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel8.ForeColor = System.Drawing.Color.White;
            this.lblChannel8.Location = new System.Drawing.Point(691, 103);
            this.lblChannel8.ManualOverrideAlert = false;
            this.lblChannel8.Name = "lblChannel8";
            this.lblChannel8.Size = new System.Drawing.Size(18, 16);
            this.lblChannel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel8.TabIndex = 259;
            this.lblChannel8.TabStop = false;
            this.lblChannel8.Text = "8";
            this.lblChannel8.ToolTipText = null;
            // 
            // lblChannel7
            // 
            this.lblChannel7.AllowWritableDragDrop = true;
            this.lblChannel7.DrawControlHalo = false;
            this.lblChannel7.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel7.ForeColor = System.Drawing.Color.White;
            this.lblChannel7.Location = new System.Drawing.Point(658, 103);
            this.lblChannel7.ManualOverrideAlert = false;
            this.lblChannel7.Name = "lblChannel7";
            this.lblChannel7.Size = new System.Drawing.Size(18, 16);
            this.lblChannel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel7.TabIndex = 258;
            this.lblChannel7.TabStop = false;
            this.lblChannel7.Text = "7";
            this.lblChannel7.ToolTipText = null;
            // 
            // lblChannel6
            // 
            this.lblChannel6.AllowWritableDragDrop = true;
            this.lblChannel6.DrawControlHalo = false;
            this.lblChannel6.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel6.ForeColor = System.Drawing.Color.White;
            this.lblChannel6.Location = new System.Drawing.Point(625, 103);
            this.lblChannel6.ManualOverrideAlert = false;
            this.lblChannel6.Name = "lblChannel6";
            this.lblChannel6.Size = new System.Drawing.Size(18, 16);
            this.lblChannel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel6.TabIndex = 257;
            this.lblChannel6.TabStop = false;
            this.lblChannel6.Text = "6";
            this.lblChannel6.ToolTipText = null;
            // 
            // lblChannel5
            // 
            this.lblChannel5.AllowWritableDragDrop = true;
            this.lblChannel5.DrawControlHalo = false;
            this.lblChannel5.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel5.ForeColor = System.Drawing.Color.White;
            this.lblChannel5.Location = new System.Drawing.Point(592, 103);
            this.lblChannel5.ManualOverrideAlert = false;
            this.lblChannel5.Name = "lblChannel5";
            this.lblChannel5.Size = new System.Drawing.Size(18, 16);
            this.lblChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel5.TabIndex = 256;
            this.lblChannel5.TabStop = false;
            this.lblChannel5.Text = "5";
            this.lblChannel5.ToolTipText = null;
            // 
            // lblChannel4
            // 
            this.lblChannel4.AllowWritableDragDrop = true;
            this.lblChannel4.DrawControlHalo = false;
            this.lblChannel4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel4.ForeColor = System.Drawing.Color.White;
            this.lblChannel4.Location = new System.Drawing.Point(559, 103);
            this.lblChannel4.ManualOverrideAlert = false;
            this.lblChannel4.Name = "lblChannel4";
            this.lblChannel4.Size = new System.Drawing.Size(18, 16);
            this.lblChannel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel4.TabIndex = 255;
            this.lblChannel4.TabStop = false;
            this.lblChannel4.Text = "4";
            this.lblChannel4.ToolTipText = null;
            // 
            // lblChannel3
            // 
            this.lblChannel3.AllowWritableDragDrop = true;
            this.lblChannel3.DrawControlHalo = false;
            this.lblChannel3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel3.ForeColor = System.Drawing.Color.White;
            this.lblChannel3.Location = new System.Drawing.Point(526, 103);
            this.lblChannel3.ManualOverrideAlert = false;
            this.lblChannel3.Name = "lblChannel3";
            this.lblChannel3.Size = new System.Drawing.Size(18, 16);
            this.lblChannel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel3.TabIndex = 254;
            this.lblChannel3.TabStop = false;
            this.lblChannel3.Text = "3";
            this.lblChannel3.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.AllowWritableDragDrop = true;
            this.lblChannel2.DrawControlHalo = false;
            this.lblChannel2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel2.ForeColor = System.Drawing.Color.White;
            this.lblChannel2.Location = new System.Drawing.Point(493, 103);
            this.lblChannel2.ManualOverrideAlert = false;
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(18, 16);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 253;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "2";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.AllowWritableDragDrop = true;
            this.lblChannel1.DrawControlHalo = false;
            this.lblChannel1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblChannel1.ForeColor = System.Drawing.Color.White;
            this.lblChannel1.Location = new System.Drawing.Point(460, 103);
            this.lblChannel1.ManualOverrideAlert = false;
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(18, 16);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 252;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;
            // 
            // lblStreamID
            // 
            this.lblStreamID.AllowWritableDragDrop = true;
            this.lblStreamID.DrawControlHalo = false;
            this.lblStreamID.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamID.ForeColor = System.Drawing.Color.White;
            this.lblStreamID.Location = new System.Drawing.Point(271, 103);
            this.lblStreamID.ManualOverrideAlert = false;
            this.lblStreamID.Name = "lblStreamID";
            this.lblStreamID.Size = new System.Drawing.Size(177, 16);
            this.lblStreamID.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamID.TabIndex = 251;
            this.lblStreamID.TabStop = false;
            this.lblStreamID.Text = "STREAM ID";
            this.lblStreamID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStreamID.ToolTipText = null;
            // 
            // txtStreamName8
            // 
            this.txtStreamName8.AllowWritableDragDrop = true;
            this.txtStreamName8.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName8.DrawControlHalo = false;
            this.txtStreamName8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName8.Location = new System.Drawing.Point(22, 271);
            this.txtStreamName8.ManualOverrideAlert = false;
            this.txtStreamName8.MaxLength = 31;
            this.txtStreamName8.Name = "txtStreamName8";
            this.txtStreamName8.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName8.TabIndex = 84;
            this.txtStreamName8.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamName8.ToolTipText = null;
            // 
            // txtStreamName7
            // 
            this.txtStreamName7.AllowWritableDragDrop = true;
            this.txtStreamName7.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName7.DrawControlHalo = false;
            this.txtStreamName7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName7.Location = new System.Drawing.Point(22, 250);
            this.txtStreamName7.ManualOverrideAlert = false;
            this.txtStreamName7.MaxLength = 31;
            this.txtStreamName7.Name = "txtStreamName7";
            this.txtStreamName7.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName7.TabIndex = 72;
            this.txtStreamName7.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamName7.ToolTipText = null;
            // 
            // txtStreamName6
            // 
            this.txtStreamName6.AllowWritableDragDrop = true;
            this.txtStreamName6.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName6.DrawControlHalo = false;
            this.txtStreamName6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName6.Location = new System.Drawing.Point(22, 229);
            this.txtStreamName6.ManualOverrideAlert = false;
            this.txtStreamName6.MaxLength = 31;
            this.txtStreamName6.Name = "txtStreamName6";
            this.txtStreamName6.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName6.TabIndex = 60;
            this.txtStreamName6.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamName6.ToolTipText = null;
            // 
            // txtStreamName5
            // 
            this.txtStreamName5.AllowWritableDragDrop = true;
            this.txtStreamName5.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName5.DrawControlHalo = false;
            this.txtStreamName5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName5.Location = new System.Drawing.Point(22, 208);
            this.txtStreamName5.ManualOverrideAlert = false;
            this.txtStreamName5.MaxLength = 31;
            this.txtStreamName5.Name = "txtStreamName5";
            this.txtStreamName5.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName5.TabIndex = 48;
            this.txtStreamName5.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamName5.ToolTipText = null;
            // 
            // lblStreamName
            // 
            this.lblStreamName.AllowWritableDragDrop = true;
            this.lblStreamName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            this.lblStreamName.DrawControlHalo = false;
            this.lblStreamName.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStreamName.ForeColor = System.Drawing.Color.White;
            this.lblStreamName.Location = new System.Drawing.Point(22, 102);
            this.lblStreamName.ManualOverrideAlert = false;
            this.lblStreamName.Name = "lblStreamName";
            this.lblStreamName.Size = new System.Drawing.Size(135, 20);
            this.lblStreamName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStreamName.TabIndex = 245;
            this.lblStreamName.TabStop = false;
            this.lblStreamName.Text = "STREAM NAME";
            this.lblStreamName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStreamName.ToolTipText = null;
            // 
            // txtStreamName4
            // 
            this.txtStreamName4.AllowWritableDragDrop = true;
            this.txtStreamName4.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName4.DrawControlHalo = false;
            this.txtStreamName4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName4.Location = new System.Drawing.Point(22, 187);
            this.txtStreamName4.ManualOverrideAlert = false;
            this.txtStreamName4.MaxLength = 31;
            this.txtStreamName4.Name = "txtStreamName4";
            this.txtStreamName4.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName4.TabIndex = 36;
            this.txtStreamName4.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStreamName4.ToolTipText = null;
            // 
            // txtStreamName3
            // 
            this.txtStreamName3.AllowWritableDragDrop = true;
            this.txtStreamName3.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Slow;
            this.txtStreamName3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.txtStreamName3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.txtStreamName3.DrawControlHalo = false;
            this.txtStreamName3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStreamName3.Location = new System.Drawing.Point(22, 166);
            this.txtStreamName3.ManualOverrideAlert = false;
            this.txtStreamName3.MaxLength = 31;
            this.txtStreamName3.Name = "txtStreamName3";
            this.txtStreamName3.Size = new System.Drawing.Size(135, 18);
            this.txtStreamName3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.txtStreamName3.TabIndex = 24;
            this.txtStreamName3.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            this.txtStreamName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        }
    }
}
