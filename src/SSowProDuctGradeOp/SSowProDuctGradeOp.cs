namespace SowProGrade.SSowProDuctGradeOp {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="V_SowProductGrade", Namespace="http://schemas.datacontract.org/2004/07/PigService.Models.Entities")]
    public class V_SowProductGrade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AbortionCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BackLoveCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BirthCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeformityscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EarnumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LivepiggysWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LivepiggyscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MatingCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MummyscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NonpregnantCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PigPalingIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PigPigPalingNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PiggysCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PigstyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PigstyNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RealMatingCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StillbornPiggyscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeakscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeanAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WeanCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeanLiveWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> deptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> weanlivecountField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AbortionCount {
            get {
                return this.AbortionCountField;
            }
            set {
                if ((this.AbortionCountField.Equals(value) != true)) {
                    this.AbortionCountField = value;
                    this.RaisePropertyChanged("AbortionCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BackLoveCount {
            get {
                return this.BackLoveCountField;
            }
            set {
                if ((this.BackLoveCountField.Equals(value) != true)) {
                    this.BackLoveCountField = value;
                    this.RaisePropertyChanged("BackLoveCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BirthCount {
            get {
                return this.BirthCountField;
            }
            set {
                if ((this.BirthCountField.Equals(value) != true)) {
                    this.BirthCountField = value;
                    this.RaisePropertyChanged("BirthCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Deformityscount {
            get {
                return this.DeformityscountField;
            }
            set {
                if ((this.DeformityscountField.Equals(value) != true)) {
                    this.DeformityscountField = value;
                    this.RaisePropertyChanged("Deformityscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Earnumber {
            get {
                return this.EarnumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EarnumberField, value) != true)) {
                    this.EarnumberField = value;
                    this.RaisePropertyChanged("Earnumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LivepiggysWeight {
            get {
                return this.LivepiggysWeightField;
            }
            set {
                if ((this.LivepiggysWeightField.Equals(value) != true)) {
                    this.LivepiggysWeightField = value;
                    this.RaisePropertyChanged("LivepiggysWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Livepiggyscount {
            get {
                return this.LivepiggyscountField;
            }
            set {
                if ((this.LivepiggyscountField.Equals(value) != true)) {
                    this.LivepiggyscountField = value;
                    this.RaisePropertyChanged("Livepiggyscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MatingCount {
            get {
                return this.MatingCountField;
            }
            set {
                if ((this.MatingCountField.Equals(value) != true)) {
                    this.MatingCountField = value;
                    this.RaisePropertyChanged("MatingCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Mummyscount {
            get {
                return this.MummyscountField;
            }
            set {
                if ((this.MummyscountField.Equals(value) != true)) {
                    this.MummyscountField = value;
                    this.RaisePropertyChanged("Mummyscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NonpregnantCount {
            get {
                return this.NonpregnantCountField;
            }
            set {
                if ((this.NonpregnantCountField.Equals(value) != true)) {
                    this.NonpregnantCountField = value;
                    this.RaisePropertyChanged("NonpregnantCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PigPalingID {
            get {
                return this.PigPalingIDField;
            }
            set {
                if ((this.PigPalingIDField.Equals(value) != true)) {
                    this.PigPalingIDField = value;
                    this.RaisePropertyChanged("PigPalingID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PigPigPalingName {
            get {
                return this.PigPigPalingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PigPigPalingNameField, value) != true)) {
                    this.PigPigPalingNameField = value;
                    this.RaisePropertyChanged("PigPigPalingName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PiggysCount {
            get {
                return this.PiggysCountField;
            }
            set {
                if ((this.PiggysCountField.Equals(value) != true)) {
                    this.PiggysCountField = value;
                    this.RaisePropertyChanged("PiggysCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PigstyID {
            get {
                return this.PigstyIDField;
            }
            set {
                if ((this.PigstyIDField.Equals(value) != true)) {
                    this.PigstyIDField = value;
                    this.RaisePropertyChanged("PigstyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PigstyNumber {
            get {
                return this.PigstyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PigstyNumberField, value) != true)) {
                    this.PigstyNumberField = value;
                    this.RaisePropertyChanged("PigstyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RealMatingCount {
            get {
                return this.RealMatingCountField;
            }
            set {
                if ((this.RealMatingCountField.Equals(value) != true)) {
                    this.RealMatingCountField = value;
                    this.RaisePropertyChanged("RealMatingCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StillbornPiggyscount {
            get {
                return this.StillbornPiggyscountField;
            }
            set {
                if ((this.StillbornPiggyscountField.Equals(value) != true)) {
                    this.StillbornPiggyscountField = value;
                    this.RaisePropertyChanged("StillbornPiggyscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Weakscount {
            get {
                return this.WeakscountField;
            }
            set {
                if ((this.WeakscountField.Equals(value) != true)) {
                    this.WeakscountField = value;
                    this.RaisePropertyChanged("Weakscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeanAmount {
            get {
                return this.WeanAmountField;
            }
            set {
                if ((this.WeanAmountField.Equals(value) != true)) {
                    this.WeanAmountField = value;
                    this.RaisePropertyChanged("WeanAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WeanCount {
            get {
                return this.WeanCountField;
            }
            set {
                if ((this.WeanCountField.Equals(value) != true)) {
                    this.WeanCountField = value;
                    this.RaisePropertyChanged("WeanCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> WeanLiveWeight {
            get {
                return this.WeanLiveWeightField;
            }
            set {
                if ((this.WeanLiveWeightField.Equals(value) != true)) {
                    this.WeanLiveWeightField = value;
                    this.RaisePropertyChanged("WeanLiveWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> deptID {
            get {
                return this.deptIDField;
            }
            set {
                if ((this.deptIDField.Equals(value) != true)) {
                    this.deptIDField = value;
                    this.RaisePropertyChanged("deptID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> weanlivecount {
            get {
                return this.weanlivecountField;
            }
            set {
                if ((this.weanlivecountField.Equals(value) != true)) {
                    this.weanlivecountField = value;
                    this.RaisePropertyChanged("weanlivecount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, combined, comparand);
                }
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = current;
                    System.ComponentModel.PropertyChangedEventHandler removed = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, removed, comparand);
                }
                    while ((object.ReferenceEquals(current, comparand) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SowProDuctGradeOpClient : System.ServiceModel.ClientBase<SowProGrade.SSowProDuctGradeOp.ISowProDuctGradeOp>, SowProGrade.SSowProDuctGradeOp.ISowProDuctGradeOp {
        
        public SowProDuctGradeOpClient() {
        }
        
        public SowProDuctGradeOpClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SowProDuctGradeOpClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SowProDuctGradeOpClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SowProDuctGradeOpClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public int GetGradeList(int DeptID, string PigstyNumber, string Earnumber) {
            return base.Channel.GetGradeList(DeptID, PigstyNumber, Earnumber);
        }
        
        public V_SowProductGrade[] GetGradeListByPage(int DeptID, string PigstyNumber, string Earnumber, int PageSize, int Index) {
            return base.Channel.GetGradeListByPage(DeptID, PigstyNumber, Earnumber, PageSize, Index);
        }
    }
}
