using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Assistants;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.IOC.SimpleInjector;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.QuerySpecification;
using TheMobileApp.Core.Services.QuerySpecification.Impl;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.WebAPI;

// The core resolves its services through one static resolver, so these tests must not run in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TheMobileApp.Tests.Core.IndexFields
{
    /// <summary>
    /// Any interface answered by a delegate; unanswered calls return defaults (completed tasks).
    /// </summary>
    public class Fake<T> : DispatchProxy where T : class
    {
        /// <summary>
        /// When null, every call gets the default result that Invoke makes.
        /// </summary>
        private Func<MethodInfo, object[], object> _answer;

        public static T Of(Func<MethodInfo, object[], object> answer = null)
        {
            // DispatchProxy.Create returns an object that is both T and Fake<T>, so the cast
            // reaches the field to store the answer.
            T proxy = Create<T, Fake<T>>();
            ((Fake<T>)(object)proxy)._answer = answer;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            object result = _answer?.Invoke(method, args);
            Type type = method.ReturnType;
            // A Task-returning method whose answer is not already a Task gets one wrapped around
            // it, so awaiting callers never receive null.
            if (typeof(Task).IsAssignableFrom(type) && !(result is Task))
            {
                // For Task<TResult>, Task.FromResult<TResult> is built by reflection: an answer of
                // a GetCategoryInfoResponse for Task<GetCategoryInfoResponse> becomes a completed
                // task holding it, and a null answer becomes a completed task of null.
                return type.IsGenericType
                    ? typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(type.GetGenericArguments()[0]).Invoke(null, new[] { result })
                    : Task.CompletedTask;
            }
            // Other answers pass through, but a null answer for a value-returning method becomes
            // its default (false, 0), since a proxy cannot return null there; void and reference
            // types get null.
            return result ?? (type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null);
        }
    }

    /// <summary>
    /// The WebAPI as the assistants see it: one answer per request type; every request is kept.
    /// </summary>
    public class FakeServer
    {
        /// <summary>
        /// Keyed by the request's runtime type; calling On again for the same type replaces the
        /// earlier answer.
        /// </summary>
        private readonly Dictionary<Type, Func<object, object>> _answers = new Dictionary<Type, Func<object, object>>();
        public readonly List<object> Requests = new List<object>();

        public FakeServer On<TRequest>(Func<TRequest, object> answer)
        {
            // Wraps the typed answer so the dictionary can hold answers for different request
            // types.
            _answers[typeof(TRequest)] = request => answer((TRequest)request);
            return this;
        }

        /// <summary>
        /// Each read makes a new proxy, but all of them share this server's answers and request
        /// list.
        /// </summary>
        public IWebApiClient Client => Fake<IWebApiClient>.Of((method, args) =>
        {
            // Only SendRequest is answered and recorded; other members get Fake's defaults.
            if (method.Name != nameof(IWebApiClient.SendRequest)) return null;
            Requests.Add(args[0]);
            // A request type with no answer gets null, which Fake turns into a completed task of
            // null.
            return _answers.TryGetValue(args[0].GetType(), out var answer) ? answer(args[0]) : null;
        });
    }

    /// <summary>
    /// Fixes the locale to en-US with M/d/yyyy short dates; number formats and the remaining hooks
    /// are no-ops.
    /// </summary>
    public class EnglishLocalization : BaseLocalizationManager
    {
        public EnglishLocalization(ILogger logger) : base(logger) { }
        protected override void SetLocale(CultureInfo ci) { }
        protected override string GetNativeLanguageCode() => "en-US";
        protected override string GetShortDateFormatInfo(string nativeLangCode) => "M/d/yyyy";
        protected override void GetNumberFormatProperties(string nativeLanguageCode, Action<string> setNegativeSign, Action<int[]> setNumberGroupSizes,
            Action<string> setNumberGroupSeparator, Action<string> setDecimalSeparator) { }
        public override void SetLanguageForEvviria(EvviriaInitLanguageWrapper wrapper) { }
    }

    public static class TestEnvironment
    {
        /// <summary>
        /// Registers the services the index fields resolve; the server supports the given features only.
        /// </summary>
        public static void Reset(params ServerCompatibilityFeature[] features)
        {
            // Features not passed are unavailable, because IsAvailable answers by membership:
            // Reset() with no arguments makes every feature unavailable.
            var available = new HashSet<ServerCompatibilityFeature>(features);
            var logger = Fake<ILogger>.Of();
            var localization = new EnglishLocalization(logger);
            var container = new SimpleInjectorContainer()
                .Register<ILogger>(logger)
                .Register<IServerCompatibilityManager>(Fake<IServerCompatibilityManager>.Of((m, a) =>
                    m.Name == nameof(IServerCompatibilityManager.IsAvailable) ? available.Contains((ServerCompatibilityFeature)a[0]) : (object)null))
                .Register<ILocalizationManager>(localization)
                .Register<IQuerySpecificationProvider>(new QuerySpecificationProvider
                {
                    Specification = new QuerySpecificationResponse
                    {
                        ValidQueryOperators = new WSValidOperators { Or = "OR", And = "AND", Not = "NOT", To = "TO", Empty = "EMPTY", NotEmpty = "NOT EMPTY" }
                    }
                });
            // Replaces any earlier resolver, so each Reset starts from new service instances.
            Resolver.SetResolver(container.GetResolver());
            localization.SetCurrentCulture();
        }

        /// <summary>
        /// For example, Field(3, type) makes a visible field captioned F3 whose TypeNo is the
        /// numeric value of its type.
        /// </summary>
        public static WSCategoryField Field(int fieldNo, WSCategoryFieldType type, int length = 20)
        {
            return new WSCategoryField
            {
                FieldNo = fieldNo, FieldType = type, TypeNo = (int)type, Caption = "F" + fieldNo, Length = length,
                Visible = true, DisplayProperties = new WSDisplayProperties()
            };
        }

        /// <summary>
        /// Builds the dataset of category 1 from the given field definitions, as the program loads it.
        /// </summary>
        public static UDataset Load(UDatasetAssistantBase assistant, FakeServer server, params WSCategoryField[] fields)
        {
            // Registered before loading, so the category-info request the assistant sends is
            // answered with these fields and with comments disabled.
            server.On<GetCategoryInfoParams>(_ => new GetCategoryInfoResponse { CategoryFields = fields, CheckInCommentsMode = WSCheckInCommentsMode.CommentsDisabled });
            // Blocks with .Result, so a failure surfaces wrapped in an AggregateException.
            return assistant.LoadCategoryMetaData(1).Result;
        }

        public static string Text(string resourceKey, params object[] args)
        {
            // Reads the static resource property by name through reflection and formats it with
            // the arguments; an unknown key gives a null property and throws.
            return string.Format((string)typeof(AppResources).GetProperty(resourceKey).GetValue(null), args);
        }
    }
}
