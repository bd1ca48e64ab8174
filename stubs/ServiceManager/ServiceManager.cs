// Stand-in for the ServiceManager WCF service, which cannot be had here: it implements the site's
// IServiceManager over basicHttpBinding and keeps its records in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Client_Page.Service;

namespace ServiceManager
{
    // The records, and the form of data.xml (DataContractSerializer).
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Client_Page.Service")]
    public class Records
    {
        [DataMember] public List<Account> Accounts;
        [DataMember] public List<Exam_Answer> Answers;
        [DataMember] public List<Bypass_Exam> BypassExams;
        [DataMember] public List<Feedback> Feedbacks;
        [DataMember] public List<Exam_Question> Questions;
        [DataMember] public List<Exam_Result> Results;

        public Records() { Init(default(StreamingContext)); }

        [OnDeserializing]
        void Init(StreamingContext context)
        {
            Accounts = new List<Account>(); Answers = new List<Exam_Answer>(); BypassExams = new List<Bypass_Exam>();
            Feedbacks = new List<Feedback>(); Questions = new List<Exam_Question>(); Results = new List<Exam_Result>();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ServiceManager : IServiceManager
    {
        readonly Records records = new Records();
        readonly string images;

        public ServiceManager(string folder)
        {
            var data = Path.Combine(folder, "data.xml");
            if (File.Exists(data))
                using (var stream = File.OpenRead(data))
                    records = (Records)new DataContractSerializer(typeof(Records)).ReadObject(stream);
            images = Path.Combine(folder, "images");
        }

        public static ServiceHost Host(string address, string folder)
        {
            var host = new ServiceHost(new ServiceManager(folder), new Uri(address));
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 16 << 20, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(IServiceManager), binding, "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : "http://localhost:8733/ServiceManager";
            Host(address, args.Length > 1 ? args[1] : ".");
            Console.WriteLine("ServiceManager stand-in at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        static int Replace<T>(List<T> list, int index, T item)
        {
            if (index < 0) return 0;
            list[index] = item;
            return 1;
        }

        static int NextId(IEnumerable<int> ids) { return ids.DefaultIfEmpty().Max() + 1; }

        public int checkLogin(string username, string password) { return records.Accounts.Any(a => a.username == username && a.password == password) ? 1 : 0; }
        public int checkExistUsername(string username) { return getAccount(username) != null ? 1 : 0; }
        public Account getAccount(string username) { return records.Accounts.Find(a => a.username == username); }
        public int updateAccount(Account accountNeedChange) { return Replace(records.Accounts, records.Accounts.FindIndex(a => a.username == accountNeedChange.username), accountNeedChange); }

        public int addAccount(Account accountNeedSave)
        {
            if (checkExistUsername(accountNeedSave.username) == 1) return 0;
            records.Accounts.Add(accountNeedSave);
            return 1;
        }

        public int deleteAccount(Account account) { return records.Accounts.RemoveAll(a => a.username == account.username); }

        public int Decentralize(string username)
        {
            var account = getAccount(username);
            if (account == null) return 0;
            account.role = account.role == 1 ? 0 : 1;
            return 1;
        }

        public bool Upload(byte[] imgBytes, string filename)
        {
            Directory.CreateDirectory(images);
            File.WriteAllBytes(Path.Combine(images, filename), imgBytes);
            return true;
        }

        public bool Delete(string fileName)
        {
            var path = Path.Combine(images, fileName);
            if (!File.Exists(path)) return false;
            File.Delete(path);
            return true;
        }

        public Bypass_Exam[] selectAllBypassExams() { return records.BypassExams.ToArray(); }
        public Bypass_Exam[] findBypassExams(string textNeedFind) { return records.BypassExams.Where(b => b.username.IndexOf(textNeedFind, StringComparison.OrdinalIgnoreCase) >= 0).ToArray(); }
        public Bypass_Exam getBypassExam(string username) { return records.BypassExams.Find(b => b.username == username); }
        public int deleteBypassExam(Bypass_Exam bypassExam) { return records.BypassExams.RemoveAll(b => b.username == bypassExam.username); }

        public Exam_Answer[] getAnswersFromQuestion(int questionId) { return records.Answers.Where(a => a.questionId == questionId).ToArray(); }
        public int updateAnswer(Exam_Answer answerNeedChange) { return Replace(records.Answers, records.Answers.FindIndex(a => a.id == answerNeedChange.id), answerNeedChange); }

        public int addAnswer(Exam_Answer answerNeedSave)
        {
            answerNeedSave.id = NextId(records.Answers.Select(a => a.id));
            records.Answers.Add(answerNeedSave);
            return 1;
        }

        public Exam_Question[] getAllQuestions() { return records.Questions.ToArray(); }
        public Exam_Question getQuestion(int id) { return records.Questions.Find(q => q.id == id); }
        public int updateQuestion(Exam_Question questionNeedChange) { return Replace(records.Questions, records.Questions.FindIndex(q => q.id == questionNeedChange.id), questionNeedChange); }

        public int addQuestion(Exam_Question questionNeedSave)
        {
            questionNeedSave.id = NextId(records.Questions.Select(q => q.id));
            records.Questions.Add(questionNeedSave);
            return 1;
        }

        public int deleteQuestion(Exam_Question question)
        {
            records.Answers.RemoveAll(a => a.questionId == question.id);
            return records.Questions.RemoveAll(q => q.id == question.id);
        }

        public Exam_Result[] getAllResults() { return records.Results.ToArray(); }

        public Feedback[] getAllFeedbacks() { return records.Feedbacks.ToArray(); }
        public Feedback getFeedback(int idFeedback) { return records.Feedbacks.Find(f => f.id == idFeedback); }

        public int addFeedback(Feedback feedbackNeedSave)
        {
            feedbackNeedSave.id = NextId(records.Feedbacks.Select(f => f.id));
            records.Feedbacks.Add(feedbackNeedSave);
            return 1;
        }

        public Task<int> checkLoginAsync(string username, string password) { return Task.FromResult(checkLogin(username, password)); }
        public Task<int> checkExistUsernameAsync(string username) { return Task.FromResult(checkExistUsername(username)); }
        public Task<Account> getAccountAsync(string username) { return Task.FromResult(getAccount(username)); }
        public Task<int> updateAccountAsync(Account accountNeedChange) { return Task.FromResult(updateAccount(accountNeedChange)); }
        public Task<int> addAccountAsync(Account accountNeedSave) { return Task.FromResult(addAccount(accountNeedSave)); }
        public Task<int> deleteAccountAsync(Account account) { return Task.FromResult(deleteAccount(account)); }
        public Task<int> DecentralizeAsync(string username) { return Task.FromResult(Decentralize(username)); }
        public Task<bool> UploadAsync(byte[] imgBytes, string filename) { return Task.FromResult(Upload(imgBytes, filename)); }
        public Task<bool> DeleteAsync(string fileName) { return Task.FromResult(Delete(fileName)); }
        public Task<Bypass_Exam[]> selectAllBypassExamsAsync() { return Task.FromResult(selectAllBypassExams()); }
        public Task<Bypass_Exam[]> findBypassExamsAsync(string textNeedFind) { return Task.FromResult(findBypassExams(textNeedFind)); }
        public Task<Bypass_Exam> getBypassExamAsync(string username) { return Task.FromResult(getBypassExam(username)); }
        public Task<int> deleteBypassExamAsync(Bypass_Exam bypassExam) { return Task.FromResult(deleteBypassExam(bypassExam)); }
        public Task<Exam_Answer[]> getAnswersFromQuestionAsync(int questionId) { return Task.FromResult(getAnswersFromQuestion(questionId)); }
        public Task<int> updateAnswerAsync(Exam_Answer answerNeedChange) { return Task.FromResult(updateAnswer(answerNeedChange)); }
        public Task<int> addAnswerAsync(Exam_Answer answerNeedSave) { return Task.FromResult(addAnswer(answerNeedSave)); }
        public Task<Exam_Question[]> getAllQuestionsAsync() { return Task.FromResult(getAllQuestions()); }
        public Task<Exam_Question> getQuestionAsync(int id) { return Task.FromResult(getQuestion(id)); }
        public Task<int> updateQuestionAsync(Exam_Question questionNeedChange) { return Task.FromResult(updateQuestion(questionNeedChange)); }
        public Task<int> addQuestionAsync(Exam_Question questionNeedSave) { return Task.FromResult(addQuestion(questionNeedSave)); }
        public Task<int> deleteQuestionAsync(Exam_Question question) { return Task.FromResult(deleteQuestion(question)); }
        public Task<Exam_Result[]> getAllResultsAsync() { return Task.FromResult(getAllResults()); }
        public Task<Feedback[]> getAllFeedbacksAsync() { return Task.FromResult(getAllFeedbacks()); }
        public Task<Feedback> getFeedbackAsync(int idFeedback) { return Task.FromResult(getFeedback(idFeedback)); }
        public Task<int> addFeedbackAsync(Feedback feedbackNeedSave) { return Task.FromResult(addFeedback(feedbackNeedSave)); }
    }
}
