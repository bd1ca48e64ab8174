using System;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;
using Xunit;

namespace Client_Page.Tests
{
    public class SiteTests
    {
        class Request : HttpRequestBase
        {
            readonly string path;
            public Request(string path) { this.path = path; }
            public override string AppRelativeCurrentExecutionFilePath { get { return path; } }
            public override string PathInfo { get { return ""; } }
        }

        class Response : HttpResponseBase
        {
            public override void Clear() { }
            public override int StatusCode { get; set; }
            public override bool TrySkipIisCustomErrors { get; set; }
        }

        class Context : HttpContextBase
        {
            readonly Request request;
            readonly Response response = new Response();
            public Context(string path) { request = new Request(path); }
            public override HttpRequestBase Request { get { return request; } }
            public override HttpResponseBase Response { get { return response; } }
            public override bool IsCustomErrorEnabled { get { return true; } }
        }

        [Fact]
        public void RootReachesHomeIndexAndAxdBypassesMvc()
        {
            var routes = new RouteCollection();
            RouteConfig.RegisterRoutes(routes);

            var home = routes.GetRouteData(new Context("~/"));
            Assert.Equal("Home", home.Values["controller"]);
            Assert.Equal("Index", home.Values["action"]);
            Assert.IsType<StopRoutingHandler>(routes.GetRouteData(new Context("~/x.axd")).RouteHandler);
        }

        [Fact]
        public void ApiRequestsReachWebApiWithId()
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);

            var data = config.Routes.GetRouteData(new HttpRequestMessage(HttpMethod.Get, "http://localhost/api/values/5"));
            Assert.Equal("values", data.Values["controller"]);
            Assert.Equal("5", data.Values["id"]);
        }

        [Fact]
        public void ActionExceptionShowsErrorView()
        {
            var filters = new GlobalFilterCollection();
            FilterConfig.RegisterGlobalFilters(filters);
            var routeData = new RouteData();
            routeData.Values["controller"] = "Home";
            routeData.Values["action"] = "Index";
            var context = new ExceptionContext(new ControllerContext(new Context("~/"), routeData, new Controllers.HomeController()), new InvalidOperationException());

            foreach (var filter in filters)
                ((IExceptionFilter)filter.Instance).OnException(context);

            Assert.Equal("Error", Assert.IsType<ViewResult>(context.Result).ViewName);
            Assert.Equal(500, context.HttpContext.Response.StatusCode);
        }
    }
}
