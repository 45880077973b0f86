using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Web;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A request and response in memory, for the MVC filters and controllers.</summary>
    public class FakeHttpContext : HttpContextBase
    {
        /// <summary>
        /// Each context owns its own request, response and Items table, so nothing is shared
        /// between contexts.
        /// </summary>
        private readonly FakeRequest request = new FakeRequest();
        private readonly FakeResponse response = new FakeResponse();
        private readonly IDictionary items = new Hashtable();
        public override HttpRequestBase Request { get { return request; } }
        public override HttpResponseBase Response { get { return response; } }
        public override IDictionary Items { get { return items; } }
        /// <summary>
        /// The typed accessors let tests reach Set, Added and Written without casting.
        /// </summary>
        public FakeRequest FakeRequest { get { return request; } }
        public FakeResponse FakeResponse { get { return response; } }
    }

    public class FakeRequest : HttpRequestBase
    {
        private readonly NameValueCollection headers = new NameValueCollection();
        /// <summary>
        /// The method defaults to GET, and languages stay null until Set is called.
        /// </summary>
        private string method = "GET";
        private string[] languages;
        public override string HttpMethod { get { return method; } }
        public override NameValueCollection Headers { get { return headers; } }
        public override string[] UserLanguages { get { return languages; } }
        /// <summary>
        /// The indexer reads only the headers, so a lookup such as Request["X-Requested-With"] sees
        /// header values.
        /// </summary>
        public override string this[string key] { get { return headers[key]; } }
        public override Uri UrlReferrer { get { return null; } }
        public override string RawUrl { get { return "/test"; } }
        /// <summary>
        /// Set replaces both values; Set("GET") alone leaves an empty languages array, not null.
        /// </summary>
        public void Set(string httpMethod, params string[] userLanguages) { method = httpMethod; languages = userLanguages; }
    }

    public class FakeResponse : HttpResponseBase
    {
        /// <summary>
        /// AddHeader stores by name, so a later header with the same name overwrites the earlier
        /// one.
        /// </summary>
        public readonly Dictionary<string, string> Added = new Dictionary<string, string>();
        private readonly StringWriter output = new StringWriter();
        public override void AddHeader(string name, string value) { Added[name] = value; }
        public override TextWriter Output { get { return output; } }
        public override void Write(string s) { output.Write(s); }
        /// <summary>
        /// StatusCode stays 0 until some code sets it.
        /// </summary>
        public override int StatusCode { get; set; }
        public override string ContentType { get; set; }
        public override System.Text.Encoding ContentEncoding { get; set; }
        /// <summary>
        /// Written returns everything passed to Write, in order.
        /// </summary>
        public string Written { get { return output.ToString(); } }
    }
}
