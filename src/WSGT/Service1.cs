namespace LANRATOR.WSCOMGT.WSGT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://www.einvoice.example/")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GeneraCFDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraCFDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraCFDEOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraCFDEBOperationCompleted;
        
        private System.Threading.SendOrPostCallback DescargaPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelaCFDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportaBOperationCompleted;
        
        private System.Threading.SendOrPostCallback SincronizaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraDTEOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraQROperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraCFDDBOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            this.Url = global::LANRATOR.WSCOMGT.Properties.Settings.Default.LANRATOR_WSCOMGT_WSGT_Service1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GeneraCFDCompletedEventHandler GeneraCFDCompleted;
        
        public event GeneraCFDBCompletedEventHandler GeneraCFDBCompleted;
        
        public event GeneraCFDECompletedEventHandler GeneraCFDECompleted;
        
        public event GeneraCFDEBCompletedEventHandler GeneraCFDEBCompleted;
        
        public event DescargaPDFCompletedEventHandler DescargaPDFCompleted;
        
        public event CancelaCFDCompletedEventHandler CancelaCFDCompleted;
        
        public event ImportaCompletedEventHandler ImportaCompleted;
        
        public event ImportaBCompletedEventHandler ImportaBCompleted;
        
        public event SincronizaCompletedEventHandler SincronizaCompleted;
        
        public event GeneraDTECompletedEventHandler GeneraDTECompleted;
        
        public event GeneraPDFCompletedEventHandler GeneraPDFCompleted;
        
        public event ConsultasCompletedEventHandler ConsultasCompleted;
        
        public event GeneraQRCompletedEventHandler GeneraQRCompleted;
        
        public event GeneraCFDDBCompletedEventHandler GeneraCFDDBCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraCFD", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraCFD(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia) {
            object[] results = this.Invoke("GeneraCFD", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia});
            return ((string)(results[0]));
        }
        
        public void GeneraCFDAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia) {
            this.GeneraCFDAsync(Empresa, Dominio, Usuario, Contraseña, Archivo, Tipo, Referencia, null);
        }
        
        public void GeneraCFDAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia, object userState) {
            if ((this.GeneraCFDOperationCompleted == null)) {
                this.GeneraCFDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraCFDOperationCompleted);
            }
            this.InvokeAsync("GeneraCFD", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia}, this.GeneraCFDOperationCompleted, userState);
        }
        
        private void OnGeneraCFDOperationCompleted(object arg) {
            if ((this.GeneraCFDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraCFDCompleted(this, new GeneraCFDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraCFDB", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraCFDB(string Empresa, string Dominio, string Usuario, string Contraseña, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Archivo, string Tipo, string Referencia) {
            object[] results = this.Invoke("GeneraCFDB", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia});
            return ((string)(results[0]));
        }
        
        public void GeneraCFDBAsync(string Empresa, string Dominio, string Usuario, string Contraseña, byte[] Archivo, string Tipo, string Referencia) {
            this.GeneraCFDBAsync(Empresa, Dominio, Usuario, Contraseña, Archivo, Tipo, Referencia, null);
        }
        
        public void GeneraCFDBAsync(string Empresa, string Dominio, string Usuario, string Contraseña, byte[] Archivo, string Tipo, string Referencia, object userState) {
            if ((this.GeneraCFDBOperationCompleted == null)) {
                this.GeneraCFDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraCFDBOperationCompleted);
            }
            this.InvokeAsync("GeneraCFDB", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia}, this.GeneraCFDBOperationCompleted, userState);
        }
        
        private void OnGeneraCFDBOperationCompleted(object arg) {
            if ((this.GeneraCFDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraCFDBCompleted(this, new GeneraCFDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraCFDE", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraCFDE(string CompanyID, string Domain, string User, string Password, string File, string Type, string Reference) {
            object[] results = this.Invoke("GeneraCFDE", new object[] {
                        CompanyID,
                        Domain,
                        User,
                        Password,
                        File,
                        Type,
                        Reference});
            return ((string)(results[0]));
        }
        
        public void GeneraCFDEAsync(string CompanyID, string Domain, string User, string Password, string File, string Type, string Reference) {
            this.GeneraCFDEAsync(CompanyID, Domain, User, Password, File, Type, Reference, null);
        }
        
        public void GeneraCFDEAsync(string CompanyID, string Domain, string User, string Password, string File, string Type, string Reference, object userState) {
            if ((this.GeneraCFDEOperationCompleted == null)) {
                this.GeneraCFDEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraCFDEOperationCompleted);
            }
            this.InvokeAsync("GeneraCFDE", new object[] {
                        CompanyID,
                        Domain,
                        User,
                        Password,
                        File,
                        Type,
                        Reference}, this.GeneraCFDEOperationCompleted, userState);
        }
        
        private void OnGeneraCFDEOperationCompleted(object arg) {
            if ((this.GeneraCFDECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraCFDECompleted(this, new GeneraCFDECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraCFDEB", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraCFDEB(string CompanyID, string Domain, string User, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] File, string Type, string Reference) {
            object[] results = this.Invoke("GeneraCFDEB", new object[] {
                        CompanyID,
                        Domain,
                        User,
                        Password,
                        File,
                        Type,
                        Reference});
            return ((string)(results[0]));
        }
        
        public void GeneraCFDEBAsync(string CompanyID, string Domain, string User, string Password, byte[] File, string Type, string Reference) {
            this.GeneraCFDEBAsync(CompanyID, Domain, User, Password, File, Type, Reference, null);
        }
        
        public void GeneraCFDEBAsync(string CompanyID, string Domain, string User, string Password, byte[] File, string Type, string Reference, object userState) {
            if ((this.GeneraCFDEBOperationCompleted == null)) {
                this.GeneraCFDEBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraCFDEBOperationCompleted);
            }
            this.InvokeAsync("GeneraCFDEB", new object[] {
                        CompanyID,
                        Domain,
                        User,
                        Password,
                        File,
                        Type,
                        Reference}, this.GeneraCFDEBOperationCompleted, userState);
        }
        
        private void OnGeneraCFDEBOperationCompleted(object arg) {
            if ((this.GeneraCFDEBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraCFDEBCompleted(this, new GeneraCFDEBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/DescargaPDF", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DescargaPDF(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña) {
            object[] results = this.Invoke("DescargaPDF", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña});
            return ((byte[])(results[0]));
        }
        
        public void DescargaPDFAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña) {
            this.DescargaPDFAsync(Empresa, NoDocumento, TipoDocumento, Usuario, Contraseña, null);
        }
        
        public void DescargaPDFAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña, object userState) {
            if ((this.DescargaPDFOperationCompleted == null)) {
                this.DescargaPDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDescargaPDFOperationCompleted);
            }
            this.InvokeAsync("DescargaPDF", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña}, this.DescargaPDFOperationCompleted, userState);
        }
        
        private void OnDescargaPDFOperationCompleted(object arg) {
            if ((this.DescargaPDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DescargaPDFCompleted(this, new DescargaPDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/CancelaCFD", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CancelaCFD(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña, string SerieFiscal, string FolioFiscal) {
            object[] results = this.Invoke("CancelaCFD", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña,
                        SerieFiscal,
                        FolioFiscal});
            return ((string)(results[0]));
        }
        
        public void CancelaCFDAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña, string SerieFiscal, string FolioFiscal) {
            this.CancelaCFDAsync(Empresa, NoDocumento, TipoDocumento, Usuario, Contraseña, SerieFiscal, FolioFiscal, null);
        }
        
        public void CancelaCFDAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña, string SerieFiscal, string FolioFiscal, object userState) {
            if ((this.CancelaCFDOperationCompleted == null)) {
                this.CancelaCFDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelaCFDOperationCompleted);
            }
            this.InvokeAsync("CancelaCFD", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña,
                        SerieFiscal,
                        FolioFiscal}, this.CancelaCFDOperationCompleted, userState);
        }
        
        private void OnCancelaCFDOperationCompleted(object arg) {
            if ((this.CancelaCFDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelaCFDCompleted(this, new CancelaCFDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/Importa", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Importa(string Empresa, string Usuario, string Password, string Archivo, string Tipo, string Referencia) {
            object[] results = this.Invoke("Importa", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        Archivo,
                        Tipo,
                        Referencia});
            return ((string)(results[0]));
        }
        
        public void ImportaAsync(string Empresa, string Usuario, string Password, string Archivo, string Tipo, string Referencia) {
            this.ImportaAsync(Empresa, Usuario, Password, Archivo, Tipo, Referencia, null);
        }
        
        public void ImportaAsync(string Empresa, string Usuario, string Password, string Archivo, string Tipo, string Referencia, object userState) {
            if ((this.ImportaOperationCompleted == null)) {
                this.ImportaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportaOperationCompleted);
            }
            this.InvokeAsync("Importa", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        Archivo,
                        Tipo,
                        Referencia}, this.ImportaOperationCompleted, userState);
        }
        
        private void OnImportaOperationCompleted(object arg) {
            if ((this.ImportaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportaCompleted(this, new ImportaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/ImportaB", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ImportaB(string Empresa, string Usuario, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Archivo, string Tipo, string Referencia) {
            object[] results = this.Invoke("ImportaB", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        Archivo,
                        Tipo,
                        Referencia});
            return ((string)(results[0]));
        }
        
        public void ImportaBAsync(string Empresa, string Usuario, string Password, byte[] Archivo, string Tipo, string Referencia) {
            this.ImportaBAsync(Empresa, Usuario, Password, Archivo, Tipo, Referencia, null);
        }
        
        public void ImportaBAsync(string Empresa, string Usuario, string Password, byte[] Archivo, string Tipo, string Referencia, object userState) {
            if ((this.ImportaBOperationCompleted == null)) {
                this.ImportaBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportaBOperationCompleted);
            }
            this.InvokeAsync("ImportaB", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        Archivo,
                        Tipo,
                        Referencia}, this.ImportaBOperationCompleted, userState);
        }
        
        private void OnImportaBOperationCompleted(object arg) {
            if ((this.ImportaBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportaBCompleted(this, new ImportaBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/Sincroniza", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Sincroniza(string Empresa, string Dominio, string Usuario, string Contraseña, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Archivo, string Tipo, string Directorio) {
            object[] results = this.Invoke("Sincroniza", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Directorio});
            return ((string)(results[0]));
        }
        
        public void SincronizaAsync(string Empresa, string Dominio, string Usuario, string Contraseña, byte[] Archivo, string Tipo, string Directorio) {
            this.SincronizaAsync(Empresa, Dominio, Usuario, Contraseña, Archivo, Tipo, Directorio, null);
        }
        
        public void SincronizaAsync(string Empresa, string Dominio, string Usuario, string Contraseña, byte[] Archivo, string Tipo, string Directorio, object userState) {
            if ((this.SincronizaOperationCompleted == null)) {
                this.SincronizaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSincronizaOperationCompleted);
            }
            this.InvokeAsync("Sincroniza", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Directorio}, this.SincronizaOperationCompleted, userState);
        }
        
        private void OnSincronizaOperationCompleted(object arg) {
            if ((this.SincronizaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SincronizaCompleted(this, new SincronizaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraDTE", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraDTE(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia) {
            object[] results = this.Invoke("GeneraDTE", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia});
            return ((string)(results[0]));
        }
        
        public void GeneraDTEAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia) {
            this.GeneraDTEAsync(Empresa, Dominio, Usuario, Contraseña, Archivo, Tipo, Referencia, null);
        }
        
        public void GeneraDTEAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Archivo, string Tipo, string Referencia, object userState) {
            if ((this.GeneraDTEOperationCompleted == null)) {
                this.GeneraDTEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraDTEOperationCompleted);
            }
            this.InvokeAsync("GeneraDTE", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Archivo,
                        Tipo,
                        Referencia}, this.GeneraDTEOperationCompleted, userState);
        }
        
        private void OnGeneraDTEOperationCompleted(object arg) {
            if ((this.GeneraDTECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraDTECompleted(this, new GeneraDTECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraPDF", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraPDF(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña) {
            object[] results = this.Invoke("GeneraPDF", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña});
            return ((string)(results[0]));
        }
        
        public void GeneraPDFAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña) {
            this.GeneraPDFAsync(Empresa, NoDocumento, TipoDocumento, Usuario, Contraseña, null);
        }
        
        public void GeneraPDFAsync(string Empresa, string NoDocumento, string TipoDocumento, string Usuario, string Contraseña, object userState) {
            if ((this.GeneraPDFOperationCompleted == null)) {
                this.GeneraPDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraPDFOperationCompleted);
            }
            this.InvokeAsync("GeneraPDF", new object[] {
                        Empresa,
                        NoDocumento,
                        TipoDocumento,
                        Usuario,
                        Contraseña}, this.GeneraPDFOperationCompleted, userState);
        }
        
        private void OnGeneraPDFOperationCompleted(object arg) {
            if ((this.GeneraPDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraPDFCompleted(this, new GeneraPDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/Consultas", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Consultas(string Empresa, string Usuario, string Contraseña, System.DateTime FechaInicial, System.DateTime FechaFinal, string DocumentoInicial, string DocumentoFinal) {
            object[] results = this.Invoke("Consultas", new object[] {
                        Empresa,
                        Usuario,
                        Contraseña,
                        FechaInicial,
                        FechaFinal,
                        DocumentoInicial,
                        DocumentoFinal});
            return ((string)(results[0]));
        }
        
        public void ConsultasAsync(string Empresa, string Usuario, string Contraseña, System.DateTime FechaInicial, System.DateTime FechaFinal, string DocumentoInicial, string DocumentoFinal) {
            this.ConsultasAsync(Empresa, Usuario, Contraseña, FechaInicial, FechaFinal, DocumentoInicial, DocumentoFinal, null);
        }
        
        public void ConsultasAsync(string Empresa, string Usuario, string Contraseña, System.DateTime FechaInicial, System.DateTime FechaFinal, string DocumentoInicial, string DocumentoFinal, object userState) {
            if ((this.ConsultasOperationCompleted == null)) {
                this.ConsultasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultasOperationCompleted);
            }
            this.InvokeAsync("Consultas", new object[] {
                        Empresa,
                        Usuario,
                        Contraseña,
                        FechaInicial,
                        FechaFinal,
                        DocumentoInicial,
                        DocumentoFinal}, this.ConsultasOperationCompleted, userState);
        }
        
        private void OnConsultasOperationCompleted(object arg) {
            if ((this.ConsultasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultasCompleted(this, new ConsultasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraQR", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GeneraQR(string Empresa, string Dominio, string Usuario, string Contraseña, string Cadena) {
            object[] results = this.Invoke("GeneraQR", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Cadena});
            return ((byte[])(results[0]));
        }
        
        public void GeneraQRAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Cadena) {
            this.GeneraQRAsync(Empresa, Dominio, Usuario, Contraseña, Cadena, null);
        }
        
        public void GeneraQRAsync(string Empresa, string Dominio, string Usuario, string Contraseña, string Cadena, object userState) {
            if ((this.GeneraQROperationCompleted == null)) {
                this.GeneraQROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraQROperationCompleted);
            }
            this.InvokeAsync("GeneraQR", new object[] {
                        Empresa,
                        Dominio,
                        Usuario,
                        Contraseña,
                        Cadena}, this.GeneraQROperationCompleted, userState);
        }
        
        private void OnGeneraQROperationCompleted(object arg) {
            if ((this.GeneraQRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraQRCompleted(this, new GeneraQRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.einvoice.example/GeneraCFDDB", RequestNamespace="http://www.einvoice.example/", ResponseNamespace="http://www.einvoice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GeneraCFDDB(string Empresa, string Usuario, string Password, string NoDocumento, string TipoDocumento, string Tipo) {
            object[] results = this.Invoke("GeneraCFDDB", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        NoDocumento,
                        TipoDocumento,
                        Tipo});
            return ((string)(results[0]));
        }
        
        public void GeneraCFDDBAsync(string Empresa, string Usuario, string Password, string NoDocumento, string TipoDocumento, string Tipo) {
            this.GeneraCFDDBAsync(Empresa, Usuario, Password, NoDocumento, TipoDocumento, Tipo, null);
        }
        
        public void GeneraCFDDBAsync(string Empresa, string Usuario, string Password, string NoDocumento, string TipoDocumento, string Tipo, object userState) {
            if ((this.GeneraCFDDBOperationCompleted == null)) {
                this.GeneraCFDDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneraCFDDBOperationCompleted);
            }
            this.InvokeAsync("GeneraCFDDB", new object[] {
                        Empresa,
                        Usuario,
                        Password,
                        NoDocumento,
                        TipoDocumento,
                        Tipo}, this.GeneraCFDDBOperationCompleted, userState);
        }
        
        private void OnGeneraCFDDBOperationCompleted(object arg) {
            if ((this.GeneraCFDDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneraCFDDBCompleted(this, new GeneraCFDDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraCFDCompletedEventHandler(object sender, GeneraCFDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraCFDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraCFDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraCFDBCompletedEventHandler(object sender, GeneraCFDBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraCFDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraCFDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraCFDECompletedEventHandler(object sender, GeneraCFDECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraCFDECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraCFDECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraCFDEBCompletedEventHandler(object sender, GeneraCFDEBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraCFDEBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraCFDEBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DescargaPDFCompletedEventHandler(object sender, DescargaPDFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DescargaPDFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DescargaPDFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelaCFDCompletedEventHandler(object sender, CancelaCFDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelaCFDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelaCFDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ImportaCompletedEventHandler(object sender, ImportaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ImportaBCompletedEventHandler(object sender, ImportaBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportaBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportaBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SincronizaCompletedEventHandler(object sender, SincronizaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SincronizaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SincronizaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraDTECompletedEventHandler(object sender, GeneraDTECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraDTECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraDTECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraPDFCompletedEventHandler(object sender, GeneraPDFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraPDFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraPDFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ConsultasCompletedEventHandler(object sender, ConsultasCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConsultasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraQRCompletedEventHandler(object sender, GeneraQRCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraQRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraQRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GeneraCFDDBCompletedEventHandler(object sender, GeneraCFDDBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneraCFDDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GeneraCFDDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
