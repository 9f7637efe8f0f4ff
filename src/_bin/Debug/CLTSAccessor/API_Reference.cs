namespace DALNELIO.UL10Client { [System.ServiceModel.MessageContractAttribute(WrapperName="copy", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class copyRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string originalCopyPath;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=4)] 
		public string newCopyDirPath;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=5)] 
		public string newCopyName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=6)] 
		public bool overwriteIfExists;
		public copyRequest() { } public copyRequest(string applicationName, string accountId, string bucketName, string originalCopyPath, string newCopyDirPath, string newCopyName, bool overwriteIfExists) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.originalCopyPath = originalCopyPath;
			this.newCopyDirPath = newCopyDirPath;
			this.newCopyName = newCopyName;
			this.overwriteIfExists = overwriteIfExists; }} [System.ServiceModel.MessageContractAttribute(WrapperName="copyResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class copyResponse {
		public copyResponse() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="delete", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class deleteRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string path;
		public deleteRequest() { } public deleteRequest(string applicationName, string accountId, string bucketName, string path) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.path = path; }} [System.ServiceModel.MessageContractAttribute(WrapperName="deleteResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class deleteResponse {
		public deleteResponse() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="createDirectory", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class createDirectoryRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string dirPath;
		public createDirectoryRequest() { } public createDirectoryRequest(string applicationName, string accountId, string bucketName, string dirPath) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.dirPath = dirPath; }} [System.ServiceModel.MessageContractAttribute(WrapperName="createDirectoryResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class createDirectoryResponse {
		public createDirectoryResponse() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="exists", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class existsRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string path;
		public existsRequest() { } public existsRequest(string applicationName, string accountId, string bucketName, string path) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.path = path; }} [System.ServiceModel.MessageContractAttribute(WrapperName="existsResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class existsResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public bool @return;
		public existsResponse() { } public existsResponse(bool @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="isUp", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class isUpRequest {
		public isUpRequest() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="isUpResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class isUpResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public bool @return;
		public isUpResponse() { } public isUpResponse(bool @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="move", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class moveRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string originalCopyPath;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=4)] 
		public string newCopyDirPath;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=5)] 
		public string newCopyName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=6)] 
		public bool overwriteIfExists;
		public moveRequest() { } public moveRequest(string applicationName, string accountId, string bucketName, string originalCopyPath, string newCopyDirPath, string newCopyName, bool overwriteIfExists) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.originalCopyPath = originalCopyPath;
			this.newCopyDirPath = newCopyDirPath;
			this.newCopyName = newCopyName;
			this.overwriteIfExists = overwriteIfExists; }} [System.ServiceModel.MessageContractAttribute(WrapperName="moveResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class moveResponse {
		public moveResponse() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="bucketExists", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class bucketExistsRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		public bucketExistsRequest() { } public bucketExistsRequest(string applicationName, string accountId, string bucketName) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName; }} [System.ServiceModel.MessageContractAttribute(WrapperName="bucketExistsResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class bucketExistsResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public bool @return;
		public bucketExistsResponse() { } public bucketExistsResponse(bool @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="translatePath", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class translatePathRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string path;
		public translatePathRequest() { } public translatePathRequest(string applicationName, string accountId, string bucketName, string path) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.path = path; }} [System.ServiceModel.MessageContractAttribute(WrapperName="translatePathResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class translatePathResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string @return;
		public translatePathResponse() { } public translatePathResponse(string @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="createBucket", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class createBucketRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		public createBucketRequest() { } public createBucketRequest(string applicationName, string accountId, string bucketName) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName; }} [System.ServiceModel.MessageContractAttribute(WrapperName="createBucketResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class createBucketResponse {
		public createBucketResponse() { } } [System.ServiceModel.MessageContractAttribute(WrapperName="isDirectoryEmpty", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class isDirectoryEmptyRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string dirPath;
		public isDirectoryEmptyRequest() { } public isDirectoryEmptyRequest(string applicationName, string accountId, string bucketName, string dirPath) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.dirPath = dirPath; }} [System.ServiceModel.MessageContractAttribute(WrapperName="isDirectoryEmptyResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class isDirectoryEmptyResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public bool @return;
		public isDirectoryEmptyResponse() { } public isDirectoryEmptyResponse(bool @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getDirectoryList", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getDirectoryListRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string dirPath;
		public getDirectoryListRequest() { } public getDirectoryListRequest(string applicationName, string accountId, string bucketName, string dirPath) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.dirPath = dirPath; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getDirectoryListResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getDirectoryListResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
		public string[] @return;
		public getDirectoryListResponse() { } public getDirectoryListResponse(string[] @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getFileList", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getFileListRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string dirPath;
		public getFileListRequest() { } public getFileListRequest(string applicationName, string accountId, string bucketName, string dirPath) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.dirPath = dirPath; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getFileListResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getFileListResponse {
		[System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string[] @return;
		public getFileListResponse() { } public getFileListResponse(string[] @return) {
			this.@return = @return; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getFileDownloadLocation", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getFileDownloadLocationRequest {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string applicationName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=1)] 
		public string accountId;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=2)] 
		public string bucketName;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=3)] 
		public string filePath;
		public getFileDownloadLocationRequest() { } public getFileDownloadLocationRequest(string applicationName, string accountId, string bucketName, string filePath) {
			this.applicationName = applicationName;
			this.accountId = accountId;
			this.bucketName = bucketName;
			this.filePath = filePath; }} [System.ServiceModel.MessageContractAttribute(WrapperName="getFileDownloadLocationResponse", WrapperNamespace="http://fsback.service.example/", IsWrapped=true)] [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")] 
	public  class getFileDownloadLocationResponse {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fsback.service.example/", Order=0)] 
		public string @return;
		public getFileDownloadLocationResponse() { } public getFileDownloadLocationResponse(string @return) {
			this.@return = @return; } } [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")] [System.SerializableAttribute()] [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fsback.service.example/")] [System.ComponentModel.DesignerCategoryAttribute("code")] 
	public  class storageStats {
		
		private string lastModifiedDateField;
		
		private string sizeInBytesField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)] 
		public string lastModifiedDate {
			get {
				return this.lastModifiedDateField;
			}
			set {
				this.lastModifiedDateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)] 
		public string sizeInBytes {
			get {
				return this.sizeInBytesField;
			}
			set {
				this.sizeInBytesField = value;
			}
		}
	} [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")] [System.SerializableAttribute()] [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fsback.service.example/")] [System.ComponentModel.DesignerCategoryAttribute("code")] 
	public  class Exception {
	}}
