namespace Client_Page.Service {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Exam_Answer {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int questionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content { get; set; }
    }
}
