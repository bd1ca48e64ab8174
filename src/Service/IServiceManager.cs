#pragma warning disable 1591

namespace Client_Page.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service.IServiceManager")]
    public interface IServiceManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/checkLogin", ReplyAction="http://tempuri.org/IServiceManager/checkLoginResponse")]
        int checkLogin(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/checkLogin", ReplyAction="http://tempuri.org/IServiceManager/checkLoginResponse")]
        System.Threading.Tasks.Task<int> checkLoginAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/checkExistUsername", ReplyAction="http://tempuri.org/IServiceManager/checkExistUsernameResponse")]
        int checkExistUsername(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/checkExistUsername", ReplyAction="http://tempuri.org/IServiceManager/checkExistUsernameResponse")]
        System.Threading.Tasks.Task<int> checkExistUsernameAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAccount", ReplyAction="http://tempuri.org/IServiceManager/getAccountResponse")]
        Client_Page.Service.Account getAccount(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAccount", ReplyAction="http://tempuri.org/IServiceManager/getAccountResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Account> getAccountAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateAccount", ReplyAction="http://tempuri.org/IServiceManager/updateAccountResponse")]
        int updateAccount(Client_Page.Service.Account accountNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateAccount", ReplyAction="http://tempuri.org/IServiceManager/updateAccountResponse")]
        System.Threading.Tasks.Task<int> updateAccountAsync(Client_Page.Service.Account accountNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addAccount", ReplyAction="http://tempuri.org/IServiceManager/addAccountResponse")]
        int addAccount(Client_Page.Service.Account accountNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addAccount", ReplyAction="http://tempuri.org/IServiceManager/addAccountResponse")]
        System.Threading.Tasks.Task<int> addAccountAsync(Client_Page.Service.Account accountNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteAccount", ReplyAction="http://tempuri.org/IServiceManager/deleteAccountResponse")]
        int deleteAccount(Client_Page.Service.Account account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteAccount", ReplyAction="http://tempuri.org/IServiceManager/deleteAccountResponse")]
        System.Threading.Tasks.Task<int> deleteAccountAsync(Client_Page.Service.Account account);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Decentralize", ReplyAction="http://tempuri.org/IServiceManager/DecentralizeResponse")]
        int Decentralize(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Decentralize", ReplyAction="http://tempuri.org/IServiceManager/DecentralizeResponse")]
        System.Threading.Tasks.Task<int> DecentralizeAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Upload", ReplyAction="http://tempuri.org/IServiceManager/UploadResponse")]
        bool Upload(byte[] imgBytes, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Upload", ReplyAction="http://tempuri.org/IServiceManager/UploadResponse")]
        System.Threading.Tasks.Task<bool> UploadAsync(byte[] imgBytes, string filename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Delete", ReplyAction="http://tempuri.org/IServiceManager/DeleteResponse")]
        bool Delete(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/Delete", ReplyAction="http://tempuri.org/IServiceManager/DeleteResponse")]
        System.Threading.Tasks.Task<bool> DeleteAsync(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/selectAllBypassExams", ReplyAction="http://tempuri.org/IServiceManager/selectAllBypassExamsResponse")]
        Client_Page.Service.Bypass_Exam[] selectAllBypassExams();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/selectAllBypassExams", ReplyAction="http://tempuri.org/IServiceManager/selectAllBypassExamsResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam[]> selectAllBypassExamsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/findBypassExams", ReplyAction="http://tempuri.org/IServiceManager/findBypassExamsResponse")]
        Client_Page.Service.Bypass_Exam[] findBypassExams(string textNeedFind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/findBypassExams", ReplyAction="http://tempuri.org/IServiceManager/findBypassExamsResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam[]> findBypassExamsAsync(string textNeedFind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getBypassExam", ReplyAction="http://tempuri.org/IServiceManager/getBypassExamResponse")]
        Client_Page.Service.Bypass_Exam getBypassExam(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getBypassExam", ReplyAction="http://tempuri.org/IServiceManager/getBypassExamResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam> getBypassExamAsync(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteBypassExam", ReplyAction="http://tempuri.org/IServiceManager/deleteBypassExamResponse")]
        int deleteBypassExam(Client_Page.Service.Bypass_Exam bypassExam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteBypassExam", ReplyAction="http://tempuri.org/IServiceManager/deleteBypassExamResponse")]
        System.Threading.Tasks.Task<int> deleteBypassExamAsync(Client_Page.Service.Bypass_Exam bypassExam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAnswersFromQuestion", ReplyAction="http://tempuri.org/IServiceManager/getAnswersFromQuestionResponse")]
        Client_Page.Service.Exam_Answer[] getAnswersFromQuestion(int questionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAnswersFromQuestion", ReplyAction="http://tempuri.org/IServiceManager/getAnswersFromQuestionResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Exam_Answer[]> getAnswersFromQuestionAsync(int questionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateAnswer", ReplyAction="http://tempuri.org/IServiceManager/updateAnswerResponse")]
        int updateAnswer(Client_Page.Service.Exam_Answer answerNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateAnswer", ReplyAction="http://tempuri.org/IServiceManager/updateAnswerResponse")]
        System.Threading.Tasks.Task<int> updateAnswerAsync(Client_Page.Service.Exam_Answer answerNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addAnswer", ReplyAction="http://tempuri.org/IServiceManager/addAnswerResponse")]
        int addAnswer(Client_Page.Service.Exam_Answer answerNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addAnswer", ReplyAction="http://tempuri.org/IServiceManager/addAnswerResponse")]
        System.Threading.Tasks.Task<int> addAnswerAsync(Client_Page.Service.Exam_Answer answerNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllQuestions", ReplyAction="http://tempuri.org/IServiceManager/getAllQuestionsResponse")]
        Client_Page.Service.Exam_Question[] getAllQuestions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllQuestions", ReplyAction="http://tempuri.org/IServiceManager/getAllQuestionsResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Exam_Question[]> getAllQuestionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getQuestion", ReplyAction="http://tempuri.org/IServiceManager/getQuestionResponse")]
        Client_Page.Service.Exam_Question getQuestion(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getQuestion", ReplyAction="http://tempuri.org/IServiceManager/getQuestionResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Exam_Question> getQuestionAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateQuestion", ReplyAction="http://tempuri.org/IServiceManager/updateQuestionResponse")]
        int updateQuestion(Client_Page.Service.Exam_Question questionNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/updateQuestion", ReplyAction="http://tempuri.org/IServiceManager/updateQuestionResponse")]
        System.Threading.Tasks.Task<int> updateQuestionAsync(Client_Page.Service.Exam_Question questionNeedChange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addQuestion", ReplyAction="http://tempuri.org/IServiceManager/addQuestionResponse")]
        int addQuestion(Client_Page.Service.Exam_Question questionNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addQuestion", ReplyAction="http://tempuri.org/IServiceManager/addQuestionResponse")]
        System.Threading.Tasks.Task<int> addQuestionAsync(Client_Page.Service.Exam_Question questionNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteQuestion", ReplyAction="http://tempuri.org/IServiceManager/deleteQuestionResponse")]
        int deleteQuestion(Client_Page.Service.Exam_Question question);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/deleteQuestion", ReplyAction="http://tempuri.org/IServiceManager/deleteQuestionResponse")]
        System.Threading.Tasks.Task<int> deleteQuestionAsync(Client_Page.Service.Exam_Question question);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllResults", ReplyAction="http://tempuri.org/IServiceManager/getAllResultsResponse")]
        Client_Page.Service.Exam_Result[] getAllResults();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllResults", ReplyAction="http://tempuri.org/IServiceManager/getAllResultsResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Exam_Result[]> getAllResultsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllFeedbacks", ReplyAction="http://tempuri.org/IServiceManager/getAllFeedbacksResponse")]
        Client_Page.Service.Feedback[] getAllFeedbacks();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getAllFeedbacks", ReplyAction="http://tempuri.org/IServiceManager/getAllFeedbacksResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Feedback[]> getAllFeedbacksAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getFeedback", ReplyAction="http://tempuri.org/IServiceManager/getFeedbackResponse")]
        Client_Page.Service.Feedback getFeedback(int idFeedback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/getFeedback", ReplyAction="http://tempuri.org/IServiceManager/getFeedbackResponse")]
        System.Threading.Tasks.Task<Client_Page.Service.Feedback> getFeedbackAsync(int idFeedback);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addFeedback", ReplyAction="http://tempuri.org/IServiceManager/addFeedbackResponse")]
        int addFeedback(Client_Page.Service.Feedback feedbackNeedSave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceManager/addFeedback", ReplyAction="http://tempuri.org/IServiceManager/addFeedbackResponse")]
        System.Threading.Tasks.Task<int> addFeedbackAsync(Client_Page.Service.Feedback feedbackNeedSave);
    }
}
#pragma warning restore 1591
