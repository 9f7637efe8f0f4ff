namespace DALNELIO.UL10Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="computeStats", WrapperNamespace="http://fsback.example/", IsWrapped=true)]
    public class computeStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.example/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.example/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bucketName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.example/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string path;
        
        public computeStatsRequest() {
        }
        
        public computeStatsRequest(string applicationName, string accountId, string bucketName, string path) {
            this.applicationName = applicationName;
            this.accountId = accountId;
            this.bucketName = bucketName;
            this.path = path;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="computeStatsResponse", WrapperNamespace="http://fsback.example/", IsWrapped=true)]
    public class computeStatsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.example/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public storageStats @return;
        
        public computeStatsResponse() {
        }
        
        public computeStatsResponse(storageStats @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fsback.example/", ConfigurationName="DALNELIO.UL10Client.FsEndpoint")]
    public interface FsEndpoint {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        copyResponse copy(copyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        deleteResponse delete(deleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        createDirectoryResponse createDirectory(createDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        existsResponse exists(existsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        isUpResponse isUp(isUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        moveResponse move(moveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        bucketExistsResponse bucketExists(bucketExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        translatePathResponse translatePath(translatePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        createBucketResponse createBucket(createBucketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        isDirectoryEmptyResponse isDirectoryEmpty(isDirectoryEmptyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDirectoryListResponse getDirectoryList(getDirectoryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileListResponse getFileList(getFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getFileDownloadLocationResponse getFileDownloadLocation(getFileDownloadLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Exception), Action="", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        computeStatsResponse computeStats(computeStatsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FsEndpointClient : System.ServiceModel.ClientBase<FsEndpoint>, FsEndpoint {
        
        public FsEndpointClient() {
        }
        
        public FsEndpointClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FsEndpointClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FsEndpointClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FsEndpointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        copyResponse DALNELIO.UL10Client.FsEndpoint.copy(copyRequest request) {
            return base.Channel.copy(request);
        }
        
        public void copy(string applicationName, string accountId, string bucketName, string originalCopyPath, string newCopyDirPath, string newCopyName, bool overwriteIfExists) {
            copyRequest inValue = new copyRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.originalCopyPath = originalCopyPath;
            inValue.newCopyDirPath = newCopyDirPath;
            inValue.newCopyName = newCopyName;
            inValue.overwriteIfExists = overwriteIfExists;
            ((FsEndpoint)(this)).copy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse DALNELIO.UL10Client.FsEndpoint.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public void delete(string applicationName, string accountId, string bucketName, string path) {
            deleteRequest inValue = new deleteRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.path = path;
            ((FsEndpoint)(this)).delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createDirectoryResponse DALNELIO.UL10Client.FsEndpoint.createDirectory(createDirectoryRequest request) {
            return base.Channel.createDirectory(request);
        }
        
        public void createDirectory(string applicationName, string accountId, string bucketName, string dirPath) {
            createDirectoryRequest inValue = new createDirectoryRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.dirPath = dirPath;
            ((FsEndpoint)(this)).createDirectory(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        existsResponse DALNELIO.UL10Client.FsEndpoint.exists(existsRequest request) {
            return base.Channel.exists(request);
        }
        
        public bool exists(string applicationName, string accountId, string bucketName, string path) {
            existsRequest inValue = new existsRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.path = path;
            existsResponse retVal = ((FsEndpoint)(this)).exists(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isUpResponse DALNELIO.UL10Client.FsEndpoint.isUp(isUpRequest request) {
            return base.Channel.isUp(request);
        }
        
        public bool isUp() {
            isUpRequest inValue = new isUpRequest();
            isUpResponse retVal = ((FsEndpoint)(this)).isUp(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        moveResponse DALNELIO.UL10Client.FsEndpoint.move(moveRequest request) {
            return base.Channel.move(request);
        }
        
        public void move(string applicationName, string accountId, string bucketName, string originalCopyPath, string newCopyDirPath, string newCopyName, bool overwriteIfExists) {
            moveRequest inValue = new moveRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.originalCopyPath = originalCopyPath;
            inValue.newCopyDirPath = newCopyDirPath;
            inValue.newCopyName = newCopyName;
            inValue.overwriteIfExists = overwriteIfExists;
            ((FsEndpoint)(this)).move(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bucketExistsResponse DALNELIO.UL10Client.FsEndpoint.bucketExists(bucketExistsRequest request) {
            return base.Channel.bucketExists(request);
        }
        
        public bool bucketExists(string applicationName, string accountId, string bucketName) {
            bucketExistsRequest inValue = new bucketExistsRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            bucketExistsResponse retVal = ((FsEndpoint)(this)).bucketExists(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        translatePathResponse DALNELIO.UL10Client.FsEndpoint.translatePath(translatePathRequest request) {
            return base.Channel.translatePath(request);
        }
        
        public string translatePath(string applicationName, string accountId, string bucketName, string path) {
            translatePathRequest inValue = new translatePathRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.path = path;
            translatePathResponse retVal = ((FsEndpoint)(this)).translatePath(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createBucketResponse DALNELIO.UL10Client.FsEndpoint.createBucket(createBucketRequest request) {
            return base.Channel.createBucket(request);
        }
        
        public void createBucket(string applicationName, string accountId, string bucketName) {
            createBucketRequest inValue = new createBucketRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            ((FsEndpoint)(this)).createBucket(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isDirectoryEmptyResponse DALNELIO.UL10Client.FsEndpoint.isDirectoryEmpty(isDirectoryEmptyRequest request) {
            return base.Channel.isDirectoryEmpty(request);
        }
        
        public bool isDirectoryEmpty(string applicationName, string accountId, string bucketName, string dirPath) {
            isDirectoryEmptyRequest inValue = new isDirectoryEmptyRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.dirPath = dirPath;
            isDirectoryEmptyResponse retVal = ((FsEndpoint)(this)).isDirectoryEmpty(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDirectoryListResponse DALNELIO.UL10Client.FsEndpoint.getDirectoryList(getDirectoryListRequest request) {
            return base.Channel.getDirectoryList(request);
        }
        
        public string[] getDirectoryList(string applicationName, string accountId, string bucketName, string dirPath) {
            getDirectoryListRequest inValue = new getDirectoryListRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.dirPath = dirPath;
            getDirectoryListResponse retVal = ((FsEndpoint)(this)).getDirectoryList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileListResponse DALNELIO.UL10Client.FsEndpoint.getFileList(getFileListRequest request) {
            return base.Channel.getFileList(request);
        }
        
        public string[] getFileList(string applicationName, string accountId, string bucketName, string dirPath) {
            getFileListRequest inValue = new getFileListRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.dirPath = dirPath;
            getFileListResponse retVal = ((FsEndpoint)(this)).getFileList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileDownloadLocationResponse DALNELIO.UL10Client.FsEndpoint.getFileDownloadLocation(getFileDownloadLocationRequest request) {
            return base.Channel.getFileDownloadLocation(request);
        }
        
        public string getFileDownloadLocation(string applicationName, string accountId, string bucketName, string filePath) {
            getFileDownloadLocationRequest inValue = new getFileDownloadLocationRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.filePath = filePath;
            getFileDownloadLocationResponse retVal = ((FsEndpoint)(this)).getFileDownloadLocation(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        computeStatsResponse DALNELIO.UL10Client.FsEndpoint.computeStats(computeStatsRequest request) {
            return base.Channel.computeStats(request);
        }
        
        public storageStats computeStats(string applicationName, string accountId, string bucketName, string path) {
            computeStatsRequest inValue = new computeStatsRequest();
            inValue.applicationName = applicationName;
            inValue.accountId = accountId;
            inValue.bucketName = bucketName;
            inValue.path = path;
            computeStatsResponse retVal = ((FsEndpoint)(this)).computeStats(inValue);
            return retVal.@return;
        }
    }
}
