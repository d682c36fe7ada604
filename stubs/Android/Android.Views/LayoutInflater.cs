// Stand-in for Android.Views.LayoutInflater (android.view.LayoutInflater): makes the view of a layout.
// Nothing is drawn: a layout becomes a plain linear layout (the root of nearly all of the app's layouts, and the one
// the code casts an inflated view to) whose views are made when the code looks them up, of the types that the app's
// layout file (Resources/layout beside the app) declares for their ids. The menu inflater reads the menu files so too.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		public LayoutInflater (Context context)
		{
			Context = context;
		}

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Context Context { get; }

		public static LayoutInflater FromContext (Context context) => (LayoutInflater) context.GetSystemService (Context.LayoutInflaterService);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var view = attachToRoot ? root : new Android.Widget.LinearLayout (Context);
			foreach (var declared in Declared (resource))
				view.LayoutTypes [declared.Key] = declared.Value;
			return view;
		}

		// The app's Resource classes, found once among the loaded assemblies.
		static readonly Lazy<Type[]> appResources = new Lazy<Type[]> (() => AppDomain.CurrentDomain.GetAssemblies ()
			.SelectMany (a => { try { return a.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
			.Where (t => t.Name == "Resource" && t != typeof (Android.Resource)).ToArray ());

		// The stand-in's view classes by their Java names, found once.
		static readonly Lazy<Dictionary<string, Type>> viewClasses = new Lazy<Dictionary<string, Type>> (() => typeof (View).Assembly.GetTypes ()
			.Where (t => typeof (View).IsAssignableFrom (t) && !t.IsAbstract)
			.GroupBy (t => Java.Lang.Class.FromType (t).Name).ToDictionary (g => g.Key, g => g.First ()));

		static readonly ConcurrentDictionary<int, Dictionary<int, Type>> layouts = new ConcurrentDictionary<int, Dictionary<int, Type>> ();

		// The elements of the app's resource file beside the app (Resources/layout, Resources/menu) that the field of the
		// app's Resource.Layout or Resource.Menu with the value names, each with its own id (@+id/name, @id/name) if it has one.
		internal static IEnumerable<(XElement element, int? id)> AppResource (string kind, int resource)
		{
			var field = appResources.Value.SelectMany (t => t.GetNestedType (kind)?.GetFields () ?? Array.Empty<System.Reflection.FieldInfo> ())
				.FirstOrDefault (f => f.FieldType == typeof (int) && (int) f.GetValue (null) == resource);
			var folder = Path.Combine (AppContext.BaseDirectory, "Resources", kind.ToLowerInvariant ());
			var file = field == null || !Directory.Exists (folder) ? null
				: Directory.GetFiles (folder, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), field.Name, StringComparison.OrdinalIgnoreCase));
			if (file == null)
				yield break;
			var ids = field.DeclaringType.DeclaringType.GetNestedType ("Id");
			XNamespace android = "http://schemas.android.com/apk/res/android";
			foreach (var element in XDocument.Load (file).Descendants ()) {
				var id = (string) element.Attribute (android + "id");
				var idField = id != null && !id.StartsWith ("@android:") ? ids?.GetField (id.Substring (id.IndexOf ('/') + 1)) : null;
				yield return (element, (int?) idField?.GetValue (null));
			}
		}

		// The view types of the layout's file by id, an element's by its Java class (android.widget, android.view or
		// android.webkit when unqualified).
		static Dictionary<int, Type> Declared (int resource) => layouts.GetOrAdd (resource, _ => {
			var types = new Dictionary<int, Type> ();
			foreach (var (element, id) in AppResource ("Layout", resource)) {
				var name = element.Name.LocalName;
				var type = (name.Contains ('.') ? new[] { name } : new[] { "android.widget.", "android.view.", "android.webkit." }.Select (p => p + name))
					.Select (n => viewClasses.Value.GetValueOrDefault (n)).FirstOrDefault (t => t != null);
				if (id != null && type != null)
					types [id.Value] = type;
			}
			return types;
		});

		public static LayoutInflater From (Context context) => new LayoutInflater (context);
	}
}
