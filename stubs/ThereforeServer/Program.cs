// Stand-in for the document server's WebAPI (a replacement of the real server, which can't be had
// here): answers POST https://127.0.0.1:{port}/theservice/v0001/restun/{Method} in the wire format the
// app's WebAPIClientPlatformCodeBasic sends and reads, from the in-memory Store seeded by seed.json.
// The app always connects over HTTPS, so the server serves a self-signed certificate made at start
// (the app asks the user to accept it, as with any server whose certificate it can't verify).
//   dotnet ThereforeServer.dll --port 8090 [--data other-seed.json]
// or, from a test, in-process: using var server = ThereforeServer.Program.Start(0); ... server.Port
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using Therefore.WebAPI.Service.Contract.Exceptions;

namespace ThereforeServer
{
    /// <summary>A started server; disposing it stops it.</summary>
    public sealed class RunningServer : IDisposable
    {
        readonly WebApplication _app;

        internal RunningServer(WebApplication app, Store store, X509Certificate2 certificate)
        {
            _app = app;
            Store = store;
            Certificate = certificate;
            Port = new Uri(app.Urls.First()).Port;
        }

        public int Port { get; }
        public Store Store { get; }
        /// <summary>The self-signed certificate the server presents.</summary>
        public X509Certificate2 Certificate { get; }

        /// <summary>Blocks until the process is told to stop (Ctrl+C, SIGTERM).</summary>
        public void WaitForShutdown() => _app.WaitForShutdown();

        public void Dispose() => _app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }

    public static class Program
    {
        /// <summary>The call a handler serves: the signed-in user (null for anonymous methods) and the token it came with.</summary>
        class Call
        {
            public UserRec User;
            public string Token;
            public HttpRequest Http;
            /// <summary>The culture the request's Accept-Language names (invariant when there is none).</summary>
            public CultureInfo Culture => CultureInfo.GetCultureInfo(Http.Headers.AcceptLanguage.ToString());
        }

        /// <summary>The methods the app sends, by name: request type, whether it needs no sign-in, handler.</summary>
        static Dictionary<string, (Type request, bool anonymous, Func<Call, object, object> handle)> Register(Store s)
        {
            var methods = new Dictionary<string, (Type request, bool anonymous, Func<Call, object, object> handle)>(StringComparer.OrdinalIgnoreCase);
            void On<T>(string method, Func<Call, T, object> handle, bool anonymous = false) =>
                methods[method] = (typeof(T), anonymous, (call, request) => handle(call, (T)request));

            // Sign-in, user and settings
            On<GetWebAPIServerVersionParams>("GetWebAPIServerVersion", (c, p) => new GetWebAPIServerVersionResponse
            {
                ServiceVersion = s.ServiceVersion, VersionString = s.ServiceVersion, VersionDescription = "Document server stand-in"
            }, true);
            On<GetClientDiscoveryInfoParams>("GetClientDiscoveryInfo", (c, p) => new GetClientDiscoveryInfoResponse
            {
                WebApiUrl = $"{c.Http.Scheme}://{c.Http.Host}/theservice/v0001/restun", ClientSettings = s.ClientSettings
            }, true);
            On<GetPublicSettingStringParams>("GetPublicSettingString", (c, p) => new GetPublicSettingStringResponse { SettingValue = s.Setting(p.SettingKey, true) }, true);
            On<GetConnectionTokenParams>("GetConnectionToken", (c, p) => s.IssueConnectionToken(c.User));
            On<GetJWTTokenParams>("GetJWTToken", (c, p) => s.IssueJwt(c.User));
            On<MoveUserLicenseRequest>("MoveUserLicense", (c, p) => s.MoveUserLicense(c.User));
            On<GetConnectedUserParams>("GetConnectedUser", (c, p) => s.ConnectedUser(c.User));
            On<SignOutRequest>("SignOut", (c, p) => s.SignOut(c.Token));
            On<GetSettingStringParams>("GetSettingString", (c, p) => new GetSettingStringResponse { SettingValue = s.Setting(p.SettingKey, false) });
            On<GetSettingIntParams>("GetSettingInt", (c, p) => new GetSettingIntResponse { SettingValue = int.TryParse(s.Setting(p.SettingKey, false), out var v) ? v : 0 });
            On<HasPermissionsParams>("HasPermissions", (c, p) => s.HasPermissions(c.User, p));
            On<GetObjectRightsParams>("GetObjectRights", (c, p) => s.ObjectRights(c.User, p));
            On<GetDomainInfoParams>("GetDomainInfo", (c, p) => s.DomainInfo());
            On<ExecuteUsersQueryParams>("ExecuteUsersQuery", (c, p) => s.UsersQuery(p));
            // Tree, categories, queries
            On<GetCategoriesTreeParams>("GetCategoriesTree", (c, p) => s.CategoriesTree(c.User, p));
            On<GetObjectsParams>("GetObjects", (c, p) => s.Objects(c.User, p));
            On<GetCategoryInfoParams>("GetCategoryInfo", (c, p) => s.CategoryInfo(c.User, p));
            On<QuerySpecificationParams>("QuerySpecification", (c, p) => s.QuerySpecification());
            On<ExecuteSingleQueryParams>("ExecuteSingleQuery", (c, p) => new ExecuteSingleQueryResponse { QueryResult = s.Query(c.User, p.Query, c.Culture) });
            On<ExecuteMultiQueryParams>("ExecuteMultiQuery", (c, p) => new ExecuteMultiQueryResponse { QueryResults = p.Queries.Select(q => s.Query(c.User, q, c.Culture)).ToArray() });
            On<ExecuteFullTextQueryParams>("ExecuteFullTextQuery", (c, p) => s.FullText(c.User, p));
            On<ExecuteDependentFieldsQueryParams>("ExecuteDependentFieldsQuery", (c, p) => s.DependentFields(c.User, p));
            On<GetKeywordsByFieldNoParams>("GetKeywordsByFieldNo", (c, p) => s.Keywords(c.User, p));
            On<ValidateKeywordsParams>("ValidateKeywords", (c, p) => s.ValidateKeywords(c.User, p));
            // Documents
            On<GetDocumentParams>("GetDocument", (c, p) => s.GetDocument(c.User, p));
            On<GetDocumentIndexDataParams>("GetDocumentIndexData", (c, p) => s.DocumentIndexData(c.User, p));
            On<GetDocumentPropertiesParams>("GetDocumentProperties", (c, p) => s.DocumentProperties(c.User, p));
            On<GetDocumentStreamRawParams>("GetDocumentStreamRaw", (c, p) => s.StreamRaw(c.User, p));
            On<GetConvertedDocStreamsRawParams>("GetConvertedDocStreamsRaw", (c, p) => s.ConvertedStreams(c.User, p));
            On<GetThumbnailParams>("GetThumbnail", (c, p) => s.Thumbnail(c.User, p));
            On<SaveDocumentIndexDataParams>("SaveDocumentIndexData", (c, p) => s.SaveDocumentIndexData(c.User, p));
            On<UpdateDocumentParams>("UpdateDocument", (c, p) => s.UpdateDocument(c.User, p));
            On<PreprocessIndexDataParams>("PreprocessIndexData", (c, p) => s.Preprocess(c.User, p));
            On<PreprocessTableRowParams>("PreprocessTableRow", (c, p) => s.PreprocessTableRow(c.User, p));
            On<CreateDocumentParams>("CreateDocument", (c, p) => s.CreateDocument(c.User, p));
            On<CheckOutDocumentParams>("CheckOutDocument", (c, p) => s.CheckOut(c.User, p));
            On<UndoCheckOutDocumentParams>("UndoCheckOutDocument", (c, p) => s.UndoCheckOut(c.User, p));
            On<GetLinkedObjectsParams>("GetLinkedObjects", (c, p) => s.LinkedObjects(c.User, p));
            On<UploadSessionStartParams>("UploadSessionStart", (c, p) => s.UploadStart(c.User, p));
            // A chunk comes as {"data": base64} with the session and position in headers.
            On<JObject>("UploadSessionAppendChunkRaw", (c, p) => s.UploadChunk(
                Guid.Parse(c.Http.Headers["X-The-UploadSession-Id"].ToString()),
                long.Parse(c.Http.Headers["X-The-UploadSession-ChunkPosition"].ToString()),
                Convert.FromBase64String((string)p["data"] ?? "")));
            // Cases
            On<GetCaseParams>("GetCase", (c, p) => s.GetCase(c.User, p));
            On<GetCaseDefinitionParams>("GetCaseDefinition", (c, p) => s.CaseDefinitionInfo(c.User, p));
            On<SaveCaseIndexDataParams>("SaveCaseIndexData", (c, p) => s.SaveCaseIndexData(c.User, p));
            // Workflow and eForms
            On<ExecuteWorkflowQueryForAllParams>("ExecuteWorkflowQueryForAll", (c, p) => s.WorkflowQueryForAll(c.User, p));
            On<ExecuteWorkflowQueryForProcessParams>("ExecuteWorkflowQueryForProcess", (c, p) => s.WorkflowQueryForProcess(c.User, p));
            On<GetWorkflowInstanceParams>("GetWorkflowInstance", (c, p) => s.WorkflowInstance(c.User, p));
            On<ClaimWorkflowInstanceParams>("ClaimWorkflowInstance", (c, p) => s.Claim(c.User, p));
            On<DisclaimWorkflowInstanceParams>("DisclaimWorkflowInstance", (c, p) => s.Disclaim(c.User, p));
            On<FinishCurrentWorkflowTaskParams>("FinishCurrentWorkflowTask", (c, p) => s.Finish(c.User, p));
            On<DelegateWorkflowInstanceParams>("DelegateWorkflowInstance", (c, p) => s.Delegate(c.User, p));
            On<DeleteWorkflowInstanceParams>("DeleteWorkflowInstance", (c, p) => s.DeleteInstance(c.User, p));
            On<SetTextInfoWorkflowParams>("SetTextInfoWorkflow", (c, p) => s.SetTextInfo(c.User, p));
            On<SearchEFormSubmissionParams>("SearchEFormSubmission", (c, p) => s.SearchSubmissions(c.User, p));
            return methods;
        }

        /// <summary>
        /// Starts the server on 127.0.0.1 at the given port (0 picks a free one, see Port) with the
        /// shipped seed data, or the data file given.
        /// </summary>
        public static RunningServer Start(int port, string dataFile = null)
        {
            var store = Store.Load(dataFile);
            var certificate = SelfSignedCertificate();
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(certificate)));
            var app = builder.Build();
            var methods = Register(store);
            app.MapPost("/theservice/v0001/restun/{method}", (HttpContext http, string method) => Handle(http, method, store, methods));
            app.StartAsync().GetAwaiter().GetResult();
            return new RunningServer(app, store, certificate);
        }

        static X509Certificate2 SelfSignedCertificate()
        {
            using (var key = ECDsa.Create(ECCurve.NamedCurves.nistP256))
            {
                var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256);
                var names = new SubjectAlternativeNameBuilder();
                names.AddIpAddress(IPAddress.Loopback);
                names.AddDnsName("localhost");
                request.CertificateExtensions.Add(names.Build());
                request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                using (var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1)))
                {
                    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
                }
            }
        }

        public static void Main(string[] args)
        {
            string Arg(string name) => args.SkipWhile(a => a != name).Skip(1).FirstOrDefault();
            using (var server = Start(int.Parse(Arg("--port") ?? "8090"), Arg("--data")))
            {
                Console.WriteLine($"Document server stand-in listening on https://127.0.0.1:{server.Port}/theservice/v0001/restun (Ctrl+C stops it)");
                server.WaitForShutdown();
            }
        }

        static async Task Handle(HttpContext http, string method, Store store, Dictionary<string, (Type request, bool anonymous, Func<Call, object, object> handle)> methods)
        {
            object result;
            int status = 200;
            try
            {
                if (!methods.TryGetValue(method, out var target))
                {
                    http.Response.StatusCode = 404;
                    return;
                }
                var body = await new StreamReader(http.Request.Body).ReadToEndAsync();
                var request = string.IsNullOrWhiteSpace(body) ? Activator.CreateInstance(target.request) : JsonConvert.DeserializeObject(body, target.request);
                lock (store)
                {
                    var call = new Call { Http = http.Request };
                    if (!target.anonymous)
                    {
                        call.User = store.Authenticate(http.Request.Headers.Authorization.ToString(), out call.Token);
                    }
                    result = target.handle(call, request);
                }
            }
            catch (ApiException e)
            {
                status = e.Status;
                result = Fault(e.Code, e.Message);
            }
            catch (JsonException e)
            {
                status = 400;
                result = Fault(APIErrorCode.NotSpecifiedError, "The request could not be read: " + e.Message);
            }
            catch (Exception e)
            {
                status = 500;
                result = Fault(APIErrorCode.InternalError, e.Message);
            }

            http.Response.StatusCode = status;
            if (result is byte[] bytes)
            {
                http.Response.ContentType = "application/octet-stream";
                await http.Response.Body.WriteAsync(bytes);
            }
            else
            {
                http.Response.ContentType = "application/json";
                await http.Response.WriteAsync(JsonConvert.SerializeObject(result));
            }
        }

        /// <summary>The error body the client decodes into a WebAPIException.</summary>
        static WSFaultDetails Fault(APIErrorCode code, string message) => new WSFaultDetails
        {
            WSError = new WSError
            {
                ErrorCode = unchecked((uint)(int)code),
                ErrorCodeHex = unchecked((uint)(int)code).ToString("X8"),
                ErrorCodeString = code.ToString(),
                ErrorMessage = message,
                ErrorSource = WSErrorSource.API,
            }
        };
    }
}
