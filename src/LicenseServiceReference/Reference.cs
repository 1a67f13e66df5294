#pragma warning disable 1591

namespace ConInstallerWebServiceCommunicator.LicenseServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckLicenseExistsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckLicenseExists", Namespace="http://tempuri.org/", Order=0)]
        public ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequestBody Body;
        
        public CheckLicenseExistsRequest() {
        }
        
        public CheckLicenseExistsRequest(ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckLicenseExistsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LicenseKey;
        
        public CheckLicenseExistsRequestBody() {
        }
        
        public CheckLicenseExistsRequestBody(string LicenseKey) {
            this.LicenseKey = LicenseKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckLicenseExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckLicenseExistsResponse", Namespace="http://tempuri.org/", Order=0)]
        public ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsResponseBody Body;
        
        public CheckLicenseExistsResponse() {
        }
        
        public CheckLicenseExistsResponse(ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckLicenseExistsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckLicenseExistsResult;
        
        public CheckLicenseExistsResponseBody() {
        }
        
        public CheckLicenseExistsResponseBody(string CheckLicenseExistsResult) {
            this.CheckLicenseExistsResult = CheckLicenseExistsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicense", Namespace="http://tempuri.org/", Order=0)]
        public ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequestBody Body;
        
        public UpdateLicenseRequest() {
        }
        
        public UpdateLicenseRequest(ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateLicenseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LicenseKey;
        
        public UpdateLicenseRequestBody() {
        }
        
        public UpdateLicenseRequestBody(string LicenseKey) {
            this.LicenseKey = LicenseKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateLicenseResponse", Namespace="http://tempuri.org/", Order=0)]
        public ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseResponseBody Body;
        
        public UpdateLicenseResponse() {
        }
        
        public UpdateLicenseResponse(ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateLicenseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateLicenseResult;
        
        public UpdateLicenseResponseBody() {
        }
        
        public UpdateLicenseResponseBody(string UpdateLicenseResult) {
            this.UpdateLicenseResult = UpdateLicenseResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LicenseServiceSoapClient : System.ServiceModel.ClientBase<ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap>, ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap {
        
        public LicenseServiceSoapClient() {
        }
        
        public LicenseServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicenseServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsResponse ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap.CheckLicenseExists(ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequest request) {
            return base.Channel.CheckLicenseExists(request);
        }
        
        public string CheckLicenseExists(string LicenseKey) {
            ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequest inValue = new ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequest();
            inValue.Body = new ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequestBody();
            inValue.Body.LicenseKey = LicenseKey;
            ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsResponse retVal = ((ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap)(this)).CheckLicenseExists(inValue);
            return retVal.Body.CheckLicenseExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseResponse ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap.UpdateLicense(ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public string UpdateLicense(string LicenseKey) {
            ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequest inValue = new ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequest();
            inValue.Body = new ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequestBody();
            inValue.Body.LicenseKey = LicenseKey;
            ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseResponse retVal = ((ConInstallerWebServiceCommunicator.LicenseServiceReference.LicenseServiceSoap)(this)).UpdateLicense(inValue);
            return retVal.Body.UpdateLicenseResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicenseServiceReference.LicenseServiceSoap")]
    public interface LicenseServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckLicenseExists", ReplyAction="*")]
        ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsResponse CheckLicenseExists(ConInstallerWebServiceCommunicator.LicenseServiceReference.CheckLicenseExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateLicense", ReplyAction="*")]
        ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseResponse UpdateLicense(ConInstallerWebServiceCommunicator.LicenseServiceReference.UpdateLicenseRequest request);
    }
}

#pragma warning restore 1591
