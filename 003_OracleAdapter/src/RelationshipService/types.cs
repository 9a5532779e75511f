namespace OracleAdapter.RelationshipService {
  using System.Xml.Serialization;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="createRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class createRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public createRelationshipRequest() {
    }
    
    public createRelationshipRequest(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="createRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class createRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship result;
    
    public createRelationshipResponse() {
    }
    
    public createRelationshipResponse(OracleAdapter.RelationshipService.Relationship result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class deleteRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public deleteRelationshipRequest() {
    }
    
    public deleteRelationshipRequest(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="mergeRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class mergeRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public mergeRelationshipRequest() {
    }
    
    public mergeRelationshipRequest(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="mergeRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class mergeRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship result;
    
    public mergeRelationshipResponse() {
    }
    
    public mergeRelationshipResponse(OracleAdapter.RelationshipService.Relationship result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="findRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class findRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.FindCriteria findCriteria;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public OracleAdapter.RelationshipService.FindControl findControl;
    
    public findRelationshipRequest() {
    }
    
    public findRelationshipRequest(OracleAdapter.RelationshipService.FindCriteria findCriteria, OracleAdapter.RelationshipService.FindControl findControl) {
      this.findCriteria = findCriteria;
      this.findControl = findControl;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="findRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class findRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("result")]
    public OracleAdapter.RelationshipService.Relationship[] result;
    
    public findRelationshipResponse() {
    }
    
    public findRelationshipResponse(OracleAdapter.RelationshipService.Relationship[] result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public string changeOperation;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("relationship")]
    public OracleAdapter.RelationshipService.Relationship[] relationship;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=2)]
    public OracleAdapter.RelationshipService.ProcessControl processControl;
    
    public processRelationshipRequest() {
    }
    
    public processRelationshipRequest(string changeOperation, OracleAdapter.RelationshipService.Relationship[] relationship, OracleAdapter.RelationshipService.ProcessControl processControl) {
      this.changeOperation = changeOperation;
      this.relationship = relationship;
      this.processControl = processControl;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("result")]
    public OracleAdapter.RelationshipService.Relationship[] result;
    
    public processRelationshipResponse() {
    }
    
    public processRelationshipResponse(OracleAdapter.RelationshipService.Relationship[] result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processCSRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processCSRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.ProcessData processData;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public OracleAdapter.RelationshipService.ProcessControl processControl;
    
    public processCSRelationshipRequest() {
    }
    
    public processCSRelationshipRequest(OracleAdapter.RelationshipService.ProcessData processData, OracleAdapter.RelationshipService.ProcessControl processControl) {
      this.processData = processData;
      this.processControl = processControl;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processCSRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processCSRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.ProcessData result;
    
    public processCSRelationshipResponse() {
    }
    
    public processCSRelationshipResponse(OracleAdapter.RelationshipService.ProcessData result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="updateRelationship", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class updateRelationshipRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public updateRelationshipRequest() {
    }
    
    public updateRelationshipRequest(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="updateRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class updateRelationshipResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship result;
    
    public updateRelationshipResponse() {
    }
    
    public updateRelationshipResponse(OracleAdapter.RelationshipService.Relationship result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class getDfltObjAttrHintsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public string viewName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public string localeName;
    
    public getDfltObjAttrHintsRequest() {
    }
    
    public getDfltObjAttrHintsRequest(string viewName, string localeName) {
      this.viewName = viewName;
      this.localeName = localeName;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class getDfltObjAttrHintsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.ObjAttrHints result;
    
    public getDfltObjAttrHintsResponse() {
    }
    
    public getDfltObjAttrHintsResponse(OracleAdapter.RelationshipService.ObjAttrHints result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class getServiceLastUpdateTimeResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public System.DateTime result;
    
    public getServiceLastUpdateTimeResponse() {
    }
    
    public getServiceLastUpdateTimeResponse(System.DateTime result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class getEntityListResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("result")]
    public OracleAdapter.RelationshipService.ServiceViewInfo[] result;
    
    public getEntityListResponse() {
    }
    
    public getEntityListResponse(OracleAdapter.RelationshipService.ServiceViewInfo[] result) {
      this.result = result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="findRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class findRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.FindCriteria findCriteria;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public OracleAdapter.RelationshipService.FindControl findControl;
    
    public findRelationshipAsync() {
    }
    
    public findRelationshipAsync(OracleAdapter.RelationshipService.FindCriteria findCriteria, OracleAdapter.RelationshipService.FindControl findControl) {
      this.findCriteria = findCriteria;
      this.findControl = findControl;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processCSRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processCSRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.ProcessData processData;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public OracleAdapter.RelationshipService.ProcessControl processControl;
    
    public processCSRelationshipAsync() {
    }
    
    public processCSRelationshipAsync(OracleAdapter.RelationshipService.ProcessData processData, OracleAdapter.RelationshipService.ProcessControl processControl) {
      this.processData = processData;
      this.processControl = processControl;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class deleteRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public deleteRelationshipAsync() {
    }
    
    public deleteRelationshipAsync(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="updateRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class updateRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public updateRelationshipAsync() {
    }
    
    public updateRelationshipAsync(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="createRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class createRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public OracleAdapter.RelationshipService.Relationship relationship;
    
    public createRelationshipAsync() {
    }
    
    public createRelationshipAsync(OracleAdapter.RelationshipService.Relationship relationship) {
      this.relationship = relationship;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class getDfltObjAttrHintsAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public string viewName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    public string localeName;
    
    public getDfltObjAttrHintsAsync() {
    }
    
    public getDfltObjAttrHintsAsync(string viewName, string localeName) {
      this.viewName = viewName;
      this.localeName = localeName;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="processRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public partial class processRelationshipAsync {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
    public string changeOperation;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("relationship")]
    public OracleAdapter.RelationshipService.Relationship[] relationship;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=2)]
    public OracleAdapter.RelationshipService.ProcessControl processControl;
    
    public processRelationshipAsync() {
    }
    
    public processRelationshipAsync(string changeOperation, OracleAdapter.RelationshipService.Relationship[] relationship, OracleAdapter.RelationshipService.ProcessControl processControl) {
      this.changeOperation = changeOperation;
      this.relationship = relationship;
      this.processControl = processControl;
    }
  }
}
