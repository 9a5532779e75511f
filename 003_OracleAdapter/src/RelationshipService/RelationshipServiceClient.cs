namespace OracleAdapter.RelationshipService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RelationshipServiceClient : System.ServiceModel.ClientBase<RelationshipService>, RelationshipService {
        
        public RelationshipServiceClient() {
        }
        
        public RelationshipServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.createRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.createRelationship(OracleAdapter.RelationshipService.createRelationshipRequest request) {
            return base.Channel.createRelationship(request);
        }
        
        public Relationship createRelationship(Relationship relationship) {
            OracleAdapter.RelationshipService.createRelationshipRequest inValue = new OracleAdapter.RelationshipService.createRelationshipRequest();
            inValue.relationship = relationship;
            OracleAdapter.RelationshipService.createRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).createRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.deleteRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.deleteRelationship(OracleAdapter.RelationshipService.deleteRelationshipRequest request) {
            return base.Channel.deleteRelationship(request);
        }
        
        public void deleteRelationship(Relationship relationship) {
            OracleAdapter.RelationshipService.deleteRelationshipRequest inValue = new OracleAdapter.RelationshipService.deleteRelationshipRequest();
            inValue.relationship = relationship;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).deleteRelationship(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.mergeRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.mergeRelationship(OracleAdapter.RelationshipService.mergeRelationshipRequest request) {
            return base.Channel.mergeRelationship(request);
        }
        
        public Relationship mergeRelationship(Relationship relationship) {
            OracleAdapter.RelationshipService.mergeRelationshipRequest inValue = new OracleAdapter.RelationshipService.mergeRelationshipRequest();
            inValue.relationship = relationship;
            OracleAdapter.RelationshipService.mergeRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).mergeRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.findRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.findRelationship(OracleAdapter.RelationshipService.findRelationshipRequest request) {
            return base.Channel.findRelationship(request);
        }
        
        public Relationship[] findRelationship(FindCriteria findCriteria, FindControl findControl) {
            OracleAdapter.RelationshipService.findRelationshipRequest inValue = new OracleAdapter.RelationshipService.findRelationshipRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            OracleAdapter.RelationshipService.findRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).findRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.processRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.processRelationship(OracleAdapter.RelationshipService.processRelationshipRequest request) {
            return base.Channel.processRelationship(request);
        }
        
        public Relationship[] processRelationship(string changeOperation, Relationship[] relationship, ProcessControl processControl) {
            OracleAdapter.RelationshipService.processRelationshipRequest inValue = new OracleAdapter.RelationshipService.processRelationshipRequest();
            inValue.changeOperation = changeOperation;
            inValue.relationship = relationship;
            inValue.processControl = processControl;
            OracleAdapter.RelationshipService.processRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).processRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.processCSRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.processCSRelationship(OracleAdapter.RelationshipService.processCSRelationshipRequest request) {
            return base.Channel.processCSRelationship(request);
        }
        
        public ProcessData processCSRelationship(ProcessData processData, ProcessControl processControl) {
            OracleAdapter.RelationshipService.processCSRelationshipRequest inValue = new OracleAdapter.RelationshipService.processCSRelationshipRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            OracleAdapter.RelationshipService.processCSRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).processCSRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.updateRelationshipResponse OracleAdapter.RelationshipService.RelationshipService.updateRelationship(OracleAdapter.RelationshipService.updateRelationshipRequest request) {
            return base.Channel.updateRelationship(request);
        }
        
        public Relationship updateRelationship(Relationship relationship) {
            OracleAdapter.RelationshipService.updateRelationshipRequest inValue = new OracleAdapter.RelationshipService.updateRelationshipRequest();
            inValue.relationship = relationship;
            OracleAdapter.RelationshipService.updateRelationshipResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).updateRelationship(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.getDfltObjAttrHintsResponse OracleAdapter.RelationshipService.RelationshipService.getDfltObjAttrHints(OracleAdapter.RelationshipService.getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            OracleAdapter.RelationshipService.getDfltObjAttrHintsRequest inValue = new OracleAdapter.RelationshipService.getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            OracleAdapter.RelationshipService.getDfltObjAttrHintsResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.getServiceLastUpdateTimeResponse OracleAdapter.RelationshipService.RelationshipService.getServiceLastUpdateTime(OracleAdapter.RelationshipService.getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            OracleAdapter.RelationshipService.getServiceLastUpdateTimeRequest inValue = new OracleAdapter.RelationshipService.getServiceLastUpdateTimeRequest();
            OracleAdapter.RelationshipService.getServiceLastUpdateTimeResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OracleAdapter.RelationshipService.getEntityListResponse OracleAdapter.RelationshipService.RelationshipService.getEntityList(OracleAdapter.RelationshipService.getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            OracleAdapter.RelationshipService.getEntityListRequest inValue = new OracleAdapter.RelationshipService.getEntityListRequest();
            OracleAdapter.RelationshipService.getEntityListResponse retVal = ((OracleAdapter.RelationshipService.RelationshipService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.getEntityListAsync(OracleAdapter.RelationshipService.getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            OracleAdapter.RelationshipService.getEntityListAsync inValue = new OracleAdapter.RelationshipService.getEntityListAsync();
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.findRelationshipAsync(OracleAdapter.RelationshipService.findRelationshipAsync request) {
            base.Channel.findRelationshipAsync(request);
        }
        
        public void findRelationshipAsync(FindCriteria findCriteria, FindControl findControl) {
            OracleAdapter.RelationshipService.findRelationshipAsync inValue = new OracleAdapter.RelationshipService.findRelationshipAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).findRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.processCSRelationshipAsync(OracleAdapter.RelationshipService.processCSRelationshipAsync request) {
            base.Channel.processCSRelationshipAsync(request);
        }
        
        public void processCSRelationshipAsync(ProcessData processData, ProcessControl processControl) {
            OracleAdapter.RelationshipService.processCSRelationshipAsync inValue = new OracleAdapter.RelationshipService.processCSRelationshipAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).processCSRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.deleteRelationshipAsync(OracleAdapter.RelationshipService.deleteRelationshipAsync request) {
            base.Channel.deleteRelationshipAsync(request);
        }
        
        public void deleteRelationshipAsync(Relationship relationship) {
            OracleAdapter.RelationshipService.deleteRelationshipAsync inValue = new OracleAdapter.RelationshipService.deleteRelationshipAsync();
            inValue.relationship = relationship;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).deleteRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.updateRelationshipAsync(OracleAdapter.RelationshipService.updateRelationshipAsync request) {
            base.Channel.updateRelationshipAsync(request);
        }
        
        public void updateRelationshipAsync(Relationship relationship) {
            OracleAdapter.RelationshipService.updateRelationshipAsync inValue = new OracleAdapter.RelationshipService.updateRelationshipAsync();
            inValue.relationship = relationship;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).updateRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.createRelationshipAsync(OracleAdapter.RelationshipService.createRelationshipAsync request) {
            base.Channel.createRelationshipAsync(request);
        }
        
        public void createRelationshipAsync(Relationship relationship) {
            OracleAdapter.RelationshipService.createRelationshipAsync inValue = new OracleAdapter.RelationshipService.createRelationshipAsync();
            inValue.relationship = relationship;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).createRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.mergeRelationshipAsync(OracleAdapter.RelationshipService.mergeRelationshipAsync request) {
            base.Channel.mergeRelationshipAsync(request);
        }
        
        public void mergeRelationshipAsync(Relationship relationship) {
            OracleAdapter.RelationshipService.mergeRelationshipAsync inValue = new OracleAdapter.RelationshipService.mergeRelationshipAsync();
            inValue.relationship = relationship;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).mergeRelationshipAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.getDfltObjAttrHintsAsync(OracleAdapter.RelationshipService.getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            OracleAdapter.RelationshipService.getDfltObjAttrHintsAsync inValue = new OracleAdapter.RelationshipService.getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.getServiceLastUpdateTimeAsync(OracleAdapter.RelationshipService.getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            OracleAdapter.RelationshipService.getServiceLastUpdateTimeAsync inValue = new OracleAdapter.RelationshipService.getServiceLastUpdateTimeAsync();
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OracleAdapter.RelationshipService.RelationshipService.processRelationshipAsync(OracleAdapter.RelationshipService.processRelationshipAsync request) {
            base.Channel.processRelationshipAsync(request);
        }
        
        public void processRelationshipAsync(string changeOperation, Relationship[] relationship, ProcessControl processControl) {
            OracleAdapter.RelationshipService.processRelationshipAsync inValue = new OracleAdapter.RelationshipService.processRelationshipAsync();
            inValue.changeOperation = changeOperation;
            inValue.relationship = relationship;
            inValue.processControl = processControl;
            ((OracleAdapter.RelationshipService.RelationshipService)(this)).processRelationshipAsync(inValue);
        }
    }
}
