namespace Client_Page.Service {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Exam_Question {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content { get; set; }
    }
}
