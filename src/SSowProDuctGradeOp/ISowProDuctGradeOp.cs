namespace SowProGrade.SSowProDuctGradeOp {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SSowProDuctGradeOp.ISowProDuctGradeOp")]
    public interface ISowProDuctGradeOp {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISowProDuctGradeOp/DoWork", ReplyAction="http://tempuri.org/ISowProDuctGradeOp/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISowProDuctGradeOp/GetGradeList", ReplyAction="http://tempuri.org/ISowProDuctGradeOp/GetGradeListResponse")]
        int GetGradeList(int DeptID, string PigstyNumber, string Earnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISowProDuctGradeOp/GetGradeListByPage", ReplyAction="http://tempuri.org/ISowProDuctGradeOp/GetGradeListByPageResponse")]
        SowProGrade.SSowProDuctGradeOp.V_SowProductGrade[] GetGradeListByPage(int DeptID, string PigstyNumber, string Earnumber, int PageSize, int Index);
    }
}
