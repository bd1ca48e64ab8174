using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Client_Page.Service;
using ServiceManager;
using Xunit;

namespace Client_Page.Tests
{
    // Calls ServiceManagerClient over HTTP against the ServiceManager stand-in, given a data.xml of bypass exams and results.
    public class ServiceManagerTests : IDisposable
    {
        const string Address = "http://localhost:8741/ServiceManager";
        readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        readonly ServiceHost host;
        readonly ServiceManagerClient client = new ServiceManagerClient(new BasicHttpBinding(), new EndpointAddress(Address));

        public ServiceManagerTests()
        {
            var records = new Records();
            records.BypassExams.AddRange(new[] { new Bypass_Exam { username = "Alice" }, new Bypass_Exam { username = "bob" } });
            records.Results.Add(new Exam_Result { username = "bob", score = 7 });
            Directory.CreateDirectory(folder);
            using (var stream = File.Create(Path.Combine(folder, "data.xml")))
                new DataContractSerializer(typeof(Records)).WriteObject(stream, records);
            host = ServiceManager.ServiceManager.Host(Address, folder);
        }

        public void Dispose()
        {
            client.Abort();
            host.Close();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Accounts()
        {
            Assert.Equal(1, client.addAccount(new Account { username = "ann", password = "pw", role = 0 }));
            Assert.Equal(0, client.addAccount(new Account { username = "ann", password = "other" }));
            Assert.Equal(1, client.checkExistUsername("ann"));
            Assert.Equal(0, client.checkExistUsername("nobody"));
            Assert.Equal(1, client.checkLogin("ann", "pw"));
            Assert.Equal(0, client.checkLogin("ann", "wrong"));
            Assert.Equal("pw", client.getAccount("ann").password);

            Assert.Equal(1, client.updateAccount(new Account { username = "ann", password = "new" }));
            Assert.Equal(1, client.checkLogin("ann", "new"));
            Assert.Equal(1, client.Decentralize("ann"));
            Assert.Equal(1, client.getAccount("ann").role);
            Assert.Equal(1, client.Decentralize("ann"));
            Assert.Equal(0, client.getAccount("ann").role);

            Assert.Equal(1, client.deleteAccount(new Account { username = "ann" }));
            Assert.Null(client.getAccount("ann"));
        }

        [Fact]
        public void ImageFiles()
        {
            var bytes = new byte[3 << 20];
            bytes[bytes.Length - 1] = 9;
            Assert.True(client.Upload(bytes, "a.png"));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(folder, "images", "a.png")));
            Assert.True(client.Delete("a.png"));
            Assert.False(client.Delete("a.png"));
        }

        [Fact]
        public void QuestionsAndAnswers()
        {
            Assert.Equal(1, client.addQuestion(new Exam_Question { content = "q1" }));
            Assert.Equal(1, client.addQuestion(new Exam_Question { content = "q2" }));
            var ids = client.getAllQuestions().Select(q => q.id).ToArray();
            Assert.Equal(2, ids.Distinct().Count());
            Assert.Equal("q2", client.getQuestion(ids[1]).content);
            Assert.Equal(1, client.updateQuestion(new Exam_Question { id = ids[1], content = "changed" }));
            Assert.Equal("changed", client.getQuestion(ids[1]).content);

            client.addAnswer(new Exam_Answer { questionId = ids[0], content = "a1" });
            client.addAnswer(new Exam_Answer { questionId = ids[1], content = "a2" });
            var answer = Assert.Single(client.getAnswersFromQuestion(ids[0]));
            Assert.Equal(1, client.updateAnswer(new Exam_Answer { id = answer.id, questionId = ids[0], content = "a1 changed" }));
            Assert.Equal("a1 changed", Assert.Single(client.getAnswersFromQuestion(ids[0])).content);

            Assert.Equal(1, client.deleteQuestion(new Exam_Question { id = ids[0] }));
            Assert.Null(client.getQuestion(ids[0]));
            Assert.Empty(client.getAnswersFromQuestion(ids[0]));
            Assert.Single(client.getAnswersFromQuestion(ids[1]));
        }

        [Fact]
        public void Feedbacks()
        {
            client.addFeedback(new Feedback { content = "first" });
            client.addFeedback(new Feedback { content = "second" });
            var all = client.getAllFeedbacks();
            Assert.Equal(new[] { "first", "second" }, all.Select(f => f.content));
            Assert.Equal("second", client.getFeedback(all[1].id).content);
            Assert.Null(client.getFeedback(all.Max(f => f.id) + 1));
        }

        [Fact]
        public void BypassExamsAndResultsFromData()
        {
            Assert.Equal(2, client.selectAllBypassExams().Length);
            Assert.Equal("Alice", Assert.Single(client.findBypassExams("ALI")).username);
            Assert.Equal("bob", client.getBypassExam("bob").username);
            Assert.Equal(1, client.deleteBypassExam(new Bypass_Exam { username = "bob" }));
            Assert.Null(client.getBypassExam("bob"));
            Assert.Equal(7, Assert.Single(client.getAllResults()).score);
        }
    }
}
