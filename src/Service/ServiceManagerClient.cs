#pragma warning disable 1591

namespace Client_Page.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceManagerClient : System.ServiceModel.ClientBase<Client_Page.Service.IServiceManager>, Client_Page.Service.IServiceManager {
        public ServiceManagerClient() {
        }

        public ServiceManagerClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ServiceManagerClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public int checkLogin(string username, string password) {
            return base.Channel.checkLogin(username, password);
        }

        public System.Threading.Tasks.Task<int> checkLoginAsync(string username, string password) {
            return base.Channel.checkLoginAsync(username, password);
        }

        public int checkExistUsername(string username) {
            return base.Channel.checkExistUsername(username);
        }

        public System.Threading.Tasks.Task<int> checkExistUsernameAsync(string username) {
            return base.Channel.checkExistUsernameAsync(username);
        }

        public Client_Page.Service.Account getAccount(string username) {
            return base.Channel.getAccount(username);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Account> getAccountAsync(string username) {
            return base.Channel.getAccountAsync(username);
        }

        public int updateAccount(Client_Page.Service.Account accountNeedChange) {
            return base.Channel.updateAccount(accountNeedChange);
        }

        public System.Threading.Tasks.Task<int> updateAccountAsync(Client_Page.Service.Account accountNeedChange) {
            return base.Channel.updateAccountAsync(accountNeedChange);
        }

        public int addAccount(Client_Page.Service.Account accountNeedSave) {
            return base.Channel.addAccount(accountNeedSave);
        }

        public System.Threading.Tasks.Task<int> addAccountAsync(Client_Page.Service.Account accountNeedSave) {
            return base.Channel.addAccountAsync(accountNeedSave);
        }

        public int deleteAccount(Client_Page.Service.Account account) {
            return base.Channel.deleteAccount(account);
        }

        public System.Threading.Tasks.Task<int> deleteAccountAsync(Client_Page.Service.Account account) {
            return base.Channel.deleteAccountAsync(account);
        }

        public int Decentralize(string username) {
            return base.Channel.Decentralize(username);
        }

        public System.Threading.Tasks.Task<int> DecentralizeAsync(string username) {
            return base.Channel.DecentralizeAsync(username);
        }

        public bool Upload(byte[] imgBytes, string filename) {
            return base.Channel.Upload(imgBytes, filename);
        }

        public System.Threading.Tasks.Task<bool> UploadAsync(byte[] imgBytes, string filename) {
            return base.Channel.UploadAsync(imgBytes, filename);
        }

        public bool Delete(string fileName) {
            return base.Channel.Delete(fileName);
        }

        public System.Threading.Tasks.Task<bool> DeleteAsync(string fileName) {
            return base.Channel.DeleteAsync(fileName);
        }

        public Client_Page.Service.Bypass_Exam[] selectAllBypassExams() {
            return base.Channel.selectAllBypassExams();
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam[]> selectAllBypassExamsAsync() {
            return base.Channel.selectAllBypassExamsAsync();
        }

        public Client_Page.Service.Bypass_Exam[] findBypassExams(string textNeedFind) {
            return base.Channel.findBypassExams(textNeedFind);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam[]> findBypassExamsAsync(string textNeedFind) {
            return base.Channel.findBypassExamsAsync(textNeedFind);
        }

        public Client_Page.Service.Bypass_Exam getBypassExam(string username) {
            return base.Channel.getBypassExam(username);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Bypass_Exam> getBypassExamAsync(string username) {
            return base.Channel.getBypassExamAsync(username);
        }

        public int deleteBypassExam(Client_Page.Service.Bypass_Exam bypassExam) {
            return base.Channel.deleteBypassExam(bypassExam);
        }

        public System.Threading.Tasks.Task<int> deleteBypassExamAsync(Client_Page.Service.Bypass_Exam bypassExam) {
            return base.Channel.deleteBypassExamAsync(bypassExam);
        }

        public Client_Page.Service.Exam_Answer[] getAnswersFromQuestion(int questionId) {
            return base.Channel.getAnswersFromQuestion(questionId);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Exam_Answer[]> getAnswersFromQuestionAsync(int questionId) {
            return base.Channel.getAnswersFromQuestionAsync(questionId);
        }

        public int updateAnswer(Client_Page.Service.Exam_Answer answerNeedChange) {
            return base.Channel.updateAnswer(answerNeedChange);
        }

        public System.Threading.Tasks.Task<int> updateAnswerAsync(Client_Page.Service.Exam_Answer answerNeedChange) {
            return base.Channel.updateAnswerAsync(answerNeedChange);
        }

        public int addAnswer(Client_Page.Service.Exam_Answer answerNeedSave) {
            return base.Channel.addAnswer(answerNeedSave);
        }

        public System.Threading.Tasks.Task<int> addAnswerAsync(Client_Page.Service.Exam_Answer answerNeedSave) {
            return base.Channel.addAnswerAsync(answerNeedSave);
        }

        public Client_Page.Service.Exam_Question[] getAllQuestions() {
            return base.Channel.getAllQuestions();
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Exam_Question[]> getAllQuestionsAsync() {
            return base.Channel.getAllQuestionsAsync();
        }

        public Client_Page.Service.Exam_Question getQuestion(int id) {
            return base.Channel.getQuestion(id);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Exam_Question> getQuestionAsync(int id) {
            return base.Channel.getQuestionAsync(id);
        }

        public int updateQuestion(Client_Page.Service.Exam_Question questionNeedChange) {
            return base.Channel.updateQuestion(questionNeedChange);
        }

        public System.Threading.Tasks.Task<int> updateQuestionAsync(Client_Page.Service.Exam_Question questionNeedChange) {
            return base.Channel.updateQuestionAsync(questionNeedChange);
        }

        public int addQuestion(Client_Page.Service.Exam_Question questionNeedSave) {
            return base.Channel.addQuestion(questionNeedSave);
        }

        public System.Threading.Tasks.Task<int> addQuestionAsync(Client_Page.Service.Exam_Question questionNeedSave) {
            return base.Channel.addQuestionAsync(questionNeedSave);
        }

        public int deleteQuestion(Client_Page.Service.Exam_Question question) {
            return base.Channel.deleteQuestion(question);
        }

        public System.Threading.Tasks.Task<int> deleteQuestionAsync(Client_Page.Service.Exam_Question question) {
            return base.Channel.deleteQuestionAsync(question);
        }

        public Client_Page.Service.Exam_Result[] getAllResults() {
            return base.Channel.getAllResults();
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Exam_Result[]> getAllResultsAsync() {
            return base.Channel.getAllResultsAsync();
        }

        public Client_Page.Service.Feedback[] getAllFeedbacks() {
            return base.Channel.getAllFeedbacks();
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Feedback[]> getAllFeedbacksAsync() {
            return base.Channel.getAllFeedbacksAsync();
        }

        public Client_Page.Service.Feedback getFeedback(int idFeedback) {
            return base.Channel.getFeedback(idFeedback);
        }

        public System.Threading.Tasks.Task<Client_Page.Service.Feedback> getFeedbackAsync(int idFeedback) {
            return base.Channel.getFeedbackAsync(idFeedback);
        }

        public int addFeedback(Client_Page.Service.Feedback feedbackNeedSave) {
            return base.Channel.addFeedback(feedbackNeedSave);
        }

        public System.Threading.Tasks.Task<int> addFeedbackAsync(Client_Page.Service.Feedback feedbackNeedSave) {
            return base.Channel.addFeedbackAsync(feedbackNeedSave);
        }
    }
}
#pragma warning restore 1591
