namespace Client_Page.Service {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Exam_Result {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int score { get; set; }
    }
}
