namespace test_WS_Forms
{
    partial class frmPrincipal
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpCredenciales = new System.Windows.Forms.GroupBox();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.txtUsuario = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.grpMaestro = new System.Windows.Forms.GroupBox();
            this.lblCenterCode = new System.Windows.Forms.Label();
            this.txtCenterCode = new System.Windows.Forms.TextBox();
            this.lblMunicipalityCode = new System.Windows.Forms.Label();
            this.txtMunicipalityCode = new System.Windows.Forms.TextBox();
            this.lblNationalId = new System.Windows.Forms.Label();
            this.txtNationalId = new System.Windows.Forms.TextBox();
            this.btnQueryEnvironmentalMasterData = new System.Windows.Forms.Button();
            this.grpVfvu = new System.Windows.Forms.GroupBox();
            this.lblVfvuCenterCode = new System.Windows.Forms.Label();
            this.txtVfvuCenterCode = new System.Windows.Forms.TextBox();
            this.lblVfvuNationalID = new System.Windows.Forms.Label();
            this.txtVfvuNationalID = new System.Windows.Forms.TextBox();
            this.lblVfvuName = new System.Windows.Forms.Label();
            this.txtVfvuName = new System.Windows.Forms.TextBox();
            this.lblVfvuSurname1 = new System.Windows.Forms.Label();
            this.txtVfvuSurname1 = new System.Windows.Forms.TextBox();
            this.lblVfvuSurname2 = new System.Windows.Forms.Label();
            this.txtVfvuSurname2 = new System.Windows.Forms.TextBox();
            this.lblVfvuVehicleMatriculation = new System.Windows.Forms.Label();
            this.txtVfvuVehicleMatriculation = new System.Windows.Forms.TextBox();
            this.btnGetVFVUPDF = new System.Windows.Forms.Button();
            this.lblPeticion = new System.Windows.Forms.Label();
            this.txtPeticion = new System.Windows.Forms.TextBox();
            this.btnQueryWasteNT = new System.Windows.Forms.Button();
            this.btnQueryWasteDCS = new System.Windows.Forms.Button();
            this.btnSendWasteDCS = new System.Windows.Forms.Button();
            this.btnGetWasteNTPDF = new System.Windows.Forms.Button();
            this.btnGetWasteDCSPDF = new System.Windows.Forms.Button();
            this.lblRespuesta = new System.Windows.Forms.Label();
            this.txtRespuesta = new System.Windows.Forms.TextBox();
            this.grpCredenciales.SuspendLayout();
            this.grpMaestro.SuspendLayout();
            this.grpVfvu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCredenciales
            // 
            this.grpCredenciales.Controls.Add(this.lblUsuario);
            this.grpCredenciales.Controls.Add(this.txtUsuario);
            this.grpCredenciales.Controls.Add(this.lblPassword);
            this.grpCredenciales.Controls.Add(this.txtPassword);
            this.grpCredenciales.Location = new System.Drawing.Point(12, 12);
            this.grpCredenciales.Name = "grpCredenciales";
            this.grpCredenciales.Size = new System.Drawing.Size(330, 80);
            this.grpCredenciales.TabIndex = 0;
            this.grpCredenciales.TabStop = false;
            this.grpCredenciales.Text = "Credenciales";
            // 
            // lblUsuario
            // 
            this.lblUsuario.AutoSize = true;
            this.lblUsuario.Location = new System.Drawing.Point(10, 25);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(49, 13);
            this.lblUsuario.TabIndex = 0;
            this.lblUsuario.Text = "Usuario";
            // 
            // txtUsuario
            // 
            this.txtUsuario.Location = new System.Drawing.Point(130, 22);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(185, 20);
            this.txtUsuario.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(10, 51);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(130, 48);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(185, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // grpMaestro
            // 
            this.grpMaestro.Controls.Add(this.lblCenterCode);
            this.grpMaestro.Controls.Add(this.txtCenterCode);
            this.grpMaestro.Controls.Add(this.lblMunicipalityCode);
            this.grpMaestro.Controls.Add(this.txtMunicipalityCode);
            this.grpMaestro.Controls.Add(this.lblNationalId);
            this.grpMaestro.Controls.Add(this.txtNationalId);
            this.grpMaestro.Controls.Add(this.btnQueryEnvironmentalMasterData);
            this.grpMaestro.Location = new System.Drawing.Point(12, 98);
            this.grpMaestro.Name = "grpMaestro";
            this.grpMaestro.Size = new System.Drawing.Size(330, 140);
            this.grpMaestro.TabIndex = 1;
            this.grpMaestro.TabStop = false;
            this.grpMaestro.Text = "queryEnvironmentalMasterData";
            // 
            // lblCenterCode
            // 
            this.lblCenterCode.AutoSize = true;
            this.lblCenterCode.Location = new System.Drawing.Point(10, 25);
            this.lblCenterCode.Name = "lblCenterCode";
            this.lblCenterCode.Size = new System.Drawing.Size(70, 13);
            this.lblCenterCode.TabIndex = 0;
            this.lblCenterCode.Text = "centerCode";
            // 
            // txtCenterCode
            // 
            this.txtCenterCode.Location = new System.Drawing.Point(130, 22);
            this.txtCenterCode.Name = "txtCenterCode";
            this.txtCenterCode.Size = new System.Drawing.Size(185, 20);
            this.txtCenterCode.TabIndex = 1;
            // 
            // lblMunicipalityCode
            // 
            this.lblMunicipalityCode.AutoSize = true;
            this.lblMunicipalityCode.Location = new System.Drawing.Point(10, 51);
            this.lblMunicipalityCode.Name = "lblMunicipalityCode";
            this.lblMunicipalityCode.Size = new System.Drawing.Size(112, 13);
            this.lblMunicipalityCode.TabIndex = 2;
            this.lblMunicipalityCode.Text = "municipalityCode";
            // 
            // txtMunicipalityCode
            // 
            this.txtMunicipalityCode.Location = new System.Drawing.Point(130, 48);
            this.txtMunicipalityCode.Name = "txtMunicipalityCode";
            this.txtMunicipalityCode.Size = new System.Drawing.Size(185, 20);
            this.txtMunicipalityCode.TabIndex = 3;
            // 
            // lblNationalId
            // 
            this.lblNationalId.AutoSize = true;
            this.lblNationalId.Location = new System.Drawing.Point(10, 77);
            this.lblNationalId.Name = "lblNationalId";
            this.lblNationalId.Size = new System.Drawing.Size(70, 13);
            this.lblNationalId.TabIndex = 4;
            this.lblNationalId.Text = "nationalId";
            // 
            // txtNationalId
            // 
            this.txtNationalId.Location = new System.Drawing.Point(130, 74);
            this.txtNationalId.Name = "txtNationalId";
            this.txtNationalId.Size = new System.Drawing.Size(185, 20);
            this.txtNationalId.TabIndex = 5;
            // 
            // btnQueryEnvironmentalMasterData
            // 
            this.btnQueryEnvironmentalMasterData.Location = new System.Drawing.Point(130, 103);
            this.btnQueryEnvironmentalMasterData.Name = "btnQueryEnvironmentalMasterData";
            this.btnQueryEnvironmentalMasterData.Size = new System.Drawing.Size(185, 25);
            this.btnQueryEnvironmentalMasterData.TabIndex = 6;
            this.btnQueryEnvironmentalMasterData.Text = "queryEnvironmentalMasterData";
            this.btnQueryEnvironmentalMasterData.UseVisualStyleBackColor = true;
            this.btnQueryEnvironmentalMasterData.Click += new System.EventHandler(this.btnQueryEnvironmentalMasterData_Click);
            // 
            // grpVfvu
            // 
            this.grpVfvu.Controls.Add(this.lblVfvuCenterCode);
            this.grpVfvu.Controls.Add(this.txtVfvuCenterCode);
            this.grpVfvu.Controls.Add(this.lblVfvuNationalID);
            this.grpVfvu.Controls.Add(this.txtVfvuNationalID);
            this.grpVfvu.Controls.Add(this.lblVfvuName);
            this.grpVfvu.Controls.Add(this.txtVfvuName);
            this.grpVfvu.Controls.Add(this.lblVfvuSurname1);
            this.grpVfvu.Controls.Add(this.txtVfvuSurname1);
            this.grpVfvu.Controls.Add(this.lblVfvuSurname2);
            this.grpVfvu.Controls.Add(this.txtVfvuSurname2);
            this.grpVfvu.Controls.Add(this.lblVfvuVehicleMatriculation);
            this.grpVfvu.Controls.Add(this.txtVfvuVehicleMatriculation);
            this.grpVfvu.Controls.Add(this.btnGetVFVUPDF);
            this.grpVfvu.Location = new System.Drawing.Point(12, 244);
            this.grpVfvu.Name = "grpVfvu";
            this.grpVfvu.Size = new System.Drawing.Size(330, 220);
            this.grpVfvu.TabIndex = 2;
            this.grpVfvu.TabStop = false;
            this.grpVfvu.Text = "getVFVUPDF (vfvu)";
            // 
            // lblVfvuCenterCode
            // 
            this.lblVfvuCenterCode.AutoSize = true;
            this.lblVfvuCenterCode.Location = new System.Drawing.Point(10, 25);
            this.lblVfvuCenterCode.Name = "lblVfvuCenterCode";
            this.lblVfvuCenterCode.Size = new System.Drawing.Size(70, 13);
            this.lblVfvuCenterCode.TabIndex = 0;
            this.lblVfvuCenterCode.Text = "centerCode";
            // 
            // txtVfvuCenterCode
            // 
            this.txtVfvuCenterCode.Location = new System.Drawing.Point(130, 22);
            this.txtVfvuCenterCode.Name = "txtVfvuCenterCode";
            this.txtVfvuCenterCode.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuCenterCode.TabIndex = 1;
            // 
            // lblVfvuNationalID
            // 
            this.lblVfvuNationalID.AutoSize = true;
            this.lblVfvuNationalID.Location = new System.Drawing.Point(10, 51);
            this.lblVfvuNationalID.Name = "lblVfvuNationalID";
            this.lblVfvuNationalID.Size = new System.Drawing.Size(70, 13);
            this.lblVfvuNationalID.TabIndex = 2;
            this.lblVfvuNationalID.Text = "nationalID";
            // 
            // txtVfvuNationalID
            // 
            this.txtVfvuNationalID.Location = new System.Drawing.Point(130, 48);
            this.txtVfvuNationalID.Name = "txtVfvuNationalID";
            this.txtVfvuNationalID.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuNationalID.TabIndex = 3;
            // 
            // lblVfvuName
            // 
            this.lblVfvuName.AutoSize = true;
            this.lblVfvuName.Location = new System.Drawing.Point(10, 77);
            this.lblVfvuName.Name = "lblVfvuName";
            this.lblVfvuName.Size = new System.Drawing.Size(28, 13);
            this.lblVfvuName.TabIndex = 4;
            this.lblVfvuName.Text = "name";
            // 
            // txtVfvuName
            // 
            this.txtVfvuName.Location = new System.Drawing.Point(130, 74);
            this.txtVfvuName.Name = "txtVfvuName";
            this.txtVfvuName.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuName.TabIndex = 5;
            // 
            // lblVfvuSurname1
            // 
            this.lblVfvuSurname1.AutoSize = true;
            this.lblVfvuSurname1.Location = new System.Drawing.Point(10, 103);
            this.lblVfvuSurname1.Name = "lblVfvuSurname1";
            this.lblVfvuSurname1.Size = new System.Drawing.Size(56, 13);
            this.lblVfvuSurname1.TabIndex = 6;
            this.lblVfvuSurname1.Text = "surname1";
            // 
            // txtVfvuSurname1
            // 
            this.txtVfvuSurname1.Location = new System.Drawing.Point(130, 100);
            this.txtVfvuSurname1.Name = "txtVfvuSurname1";
            this.txtVfvuSurname1.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuSurname1.TabIndex = 7;
            // 
            // lblVfvuSurname2
            // 
            this.lblVfvuSurname2.AutoSize = true;
            this.lblVfvuSurname2.Location = new System.Drawing.Point(10, 129);
            this.lblVfvuSurname2.Name = "lblVfvuSurname2";
            this.lblVfvuSurname2.Size = new System.Drawing.Size(56, 13);
            this.lblVfvuSurname2.TabIndex = 8;
            this.lblVfvuSurname2.Text = "surname2";
            // 
            // txtVfvuSurname2
            // 
            this.txtVfvuSurname2.Location = new System.Drawing.Point(130, 126);
            this.txtVfvuSurname2.Name = "txtVfvuSurname2";
            this.txtVfvuSurname2.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuSurname2.TabIndex = 9;
            // 
            // lblVfvuVehicleMatriculation
            // 
            this.lblVfvuVehicleMatriculation.AutoSize = true;
            this.lblVfvuVehicleMatriculation.Location = new System.Drawing.Point(10, 155);
            this.lblVfvuVehicleMatriculation.Name = "lblVfvuVehicleMatriculation";
            this.lblVfvuVehicleMatriculation.Size = new System.Drawing.Size(140, 13);
            this.lblVfvuVehicleMatriculation.TabIndex = 10;
            this.lblVfvuVehicleMatriculation.Text = "vehicleMatriculation";
            // 
            // txtVfvuVehicleMatriculation
            // 
            this.txtVfvuVehicleMatriculation.Location = new System.Drawing.Point(130, 152);
            this.txtVfvuVehicleMatriculation.Name = "txtVfvuVehicleMatriculation";
            this.txtVfvuVehicleMatriculation.Size = new System.Drawing.Size(185, 20);
            this.txtVfvuVehicleMatriculation.TabIndex = 11;
            // 
            // btnGetVFVUPDF
            // 
            this.btnGetVFVUPDF.Location = new System.Drawing.Point(130, 181);
            this.btnGetVFVUPDF.Name = "btnGetVFVUPDF";
            this.btnGetVFVUPDF.Size = new System.Drawing.Size(185, 25);
            this.btnGetVFVUPDF.TabIndex = 12;
            this.btnGetVFVUPDF.Text = "getVFVUPDF";
            this.btnGetVFVUPDF.UseVisualStyleBackColor = true;
            this.btnGetVFVUPDF.Click += new System.EventHandler(this.btnGetVFVUPDF_Click);
            // 
            // lblPeticion
            // 
            this.lblPeticion.AutoSize = true;
            this.lblPeticion.Location = new System.Drawing.Point(354, 12);
            this.lblPeticion.Name = "lblPeticion";
            this.lblPeticion.Size = new System.Drawing.Size(98, 13);
            this.lblPeticion.TabIndex = 3;
            this.lblPeticion.Text = "Petición (XML)";
            // 
            // txtPeticion
            // 
            this.txtPeticion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPeticion.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeticion.Location = new System.Drawing.Point(354, 30);
            this.txtPeticion.Multiline = true;
            this.txtPeticion.Name = "txtPeticion";
            this.txtPeticion.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPeticion.Size = new System.Drawing.Size(630, 200);
            this.txtPeticion.TabIndex = 4;
            // 
            // btnQueryWasteNT
            // 
            this.btnQueryWasteNT.Location = new System.Drawing.Point(354, 236);
            this.btnQueryWasteNT.Name = "btnQueryWasteNT";
            this.btnQueryWasteNT.Size = new System.Drawing.Size(120, 25);
            this.btnQueryWasteNT.TabIndex = 5;
            this.btnQueryWasteNT.Text = "queryWasteNT";
            this.btnQueryWasteNT.UseVisualStyleBackColor = true;
            this.btnQueryWasteNT.Click += new System.EventHandler(this.btnQueryWasteNT_Click);
            // 
            // btnQueryWasteDCS
            // 
            this.btnQueryWasteDCS.Location = new System.Drawing.Point(480, 236);
            this.btnQueryWasteDCS.Name = "btnQueryWasteDCS";
            this.btnQueryWasteDCS.Size = new System.Drawing.Size(120, 25);
            this.btnQueryWasteDCS.TabIndex = 6;
            this.btnQueryWasteDCS.Text = "queryWasteDCS";
            this.btnQueryWasteDCS.UseVisualStyleBackColor = true;
            this.btnQueryWasteDCS.Click += new System.EventHandler(this.btnQueryWasteDCS_Click);
            // 
            // btnSendWasteDCS
            // 
            this.btnSendWasteDCS.Location = new System.Drawing.Point(606, 236);
            this.btnSendWasteDCS.Name = "btnSendWasteDCS";
            this.btnSendWasteDCS.Size = new System.Drawing.Size(120, 25);
            this.btnSendWasteDCS.TabIndex = 7;
            this.btnSendWasteDCS.Text = "SendWasteDCS";
            this.btnSendWasteDCS.UseVisualStyleBackColor = true;
            this.btnSendWasteDCS.Click += new System.EventHandler(this.btnSendWasteDCS_Click);
            // 
            // btnGetWasteNTPDF
            // 
            this.btnGetWasteNTPDF.Location = new System.Drawing.Point(732, 236);
            this.btnGetWasteNTPDF.Name = "btnGetWasteNTPDF";
            this.btnGetWasteNTPDF.Size = new System.Drawing.Size(120, 25);
            this.btnGetWasteNTPDF.TabIndex = 8;
            this.btnGetWasteNTPDF.Text = "getWasteNTPDF";
            this.btnGetWasteNTPDF.UseVisualStyleBackColor = true;
            this.btnGetWasteNTPDF.Click += new System.EventHandler(this.btnGetWasteNTPDF_Click);
            // 
            // btnGetWasteDCSPDF
            // 
            this.btnGetWasteDCSPDF.Location = new System.Drawing.Point(858, 236);
            this.btnGetWasteDCSPDF.Name = "btnGetWasteDCSPDF";
            this.btnGetWasteDCSPDF.Size = new System.Drawing.Size(120, 25);
            this.btnGetWasteDCSPDF.TabIndex = 9;
            this.btnGetWasteDCSPDF.Text = "getWasteDCSPDF";
            this.btnGetWasteDCSPDF.UseVisualStyleBackColor = true;
            this.btnGetWasteDCSPDF.Click += new System.EventHandler(this.btnGetWasteDCSPDF_Click);
            // 
            // lblRespuesta
            // 
            this.lblRespuesta.AutoSize = true;
            this.lblRespuesta.Location = new System.Drawing.Point(354, 272);
            this.lblRespuesta.Name = "lblRespuesta";
            this.lblRespuesta.Size = new System.Drawing.Size(63, 13);
            this.lblRespuesta.TabIndex = 10;
            this.lblRespuesta.Text = "Respuesta";
            // 
            // txtRespuesta
            // 
            this.txtRespuesta.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRespuesta.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRespuesta.Location = new System.Drawing.Point(354, 290);
            this.txtRespuesta.Multiline = true;
            this.txtRespuesta.Name = "txtRespuesta";
            this.txtRespuesta.ReadOnly = true;
            this.txtRespuesta.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRespuesta.Size = new System.Drawing.Size(630, 400);
            this.txtRespuesta.TabIndex = 11;
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 702);
            this.Controls.Add(this.txtRespuesta);
            this.Controls.Add(this.lblRespuesta);
            this.Controls.Add(this.btnGetWasteDCSPDF);
            this.Controls.Add(this.btnGetWasteNTPDF);
            this.Controls.Add(this.btnSendWasteDCS);
            this.Controls.Add(this.btnQueryWasteDCS);
            this.Controls.Add(this.btnQueryWasteNT);
            this.Controls.Add(this.txtPeticion);
            this.Controls.Add(this.lblPeticion);
            this.Controls.Add(this.grpVfvu);
            this.Controls.Add(this.grpMaestro);
            this.Controls.Add(this.grpCredenciales);
            this.Name = "frmPrincipal";
            this.Text = "test_WS_Forms";
            this.grpCredenciales.ResumeLayout(false);
            this.grpCredenciales.PerformLayout();
            this.grpMaestro.ResumeLayout(false);
            this.grpMaestro.PerformLayout();
            this.grpVfvu.ResumeLayout(false);
            this.grpVfvu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCredenciales;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.TextBox txtUsuario;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.GroupBox grpMaestro;
        private System.Windows.Forms.Label lblCenterCode;
        private System.Windows.Forms.TextBox txtCenterCode;
        private System.Windows.Forms.Label lblMunicipalityCode;
        private System.Windows.Forms.TextBox txtMunicipalityCode;
        private System.Windows.Forms.Label lblNationalId;
        private System.Windows.Forms.TextBox txtNationalId;
        private System.Windows.Forms.Button btnQueryEnvironmentalMasterData;
        private System.Windows.Forms.GroupBox grpVfvu;
        private System.Windows.Forms.Label lblVfvuCenterCode;
        private System.Windows.Forms.TextBox txtVfvuCenterCode;
        private System.Windows.Forms.Label lblVfvuNationalID;
        private System.Windows.Forms.TextBox txtVfvuNationalID;
        private System.Windows.Forms.Label lblVfvuName;
        private System.Windows.Forms.TextBox txtVfvuName;
        private System.Windows.Forms.Label lblVfvuSurname1;
        private System.Windows.Forms.TextBox txtVfvuSurname1;
        private System.Windows.Forms.Label lblVfvuSurname2;
        private System.Windows.Forms.TextBox txtVfvuSurname2;
        private System.Windows.Forms.Label lblVfvuVehicleMatriculation;
        private System.Windows.Forms.TextBox txtVfvuVehicleMatriculation;
        private System.Windows.Forms.Button btnGetVFVUPDF;
        private System.Windows.Forms.Label lblPeticion;
        private System.Windows.Forms.TextBox txtPeticion;
        private System.Windows.Forms.Button btnQueryWasteNT;
        private System.Windows.Forms.Button btnQueryWasteDCS;
        private System.Windows.Forms.Button btnSendWasteDCS;
        private System.Windows.Forms.Button btnGetWasteNTPDF;
        private System.Windows.Forms.Button btnGetWasteDCSPDF;
        private System.Windows.Forms.Label lblRespuesta;
        private System.Windows.Forms.TextBox txtRespuesta;
    }
}
