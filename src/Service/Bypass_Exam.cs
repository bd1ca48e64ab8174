namespace Client_Page.Service {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Bypass_Exam {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username { get; set; }
    }
}
