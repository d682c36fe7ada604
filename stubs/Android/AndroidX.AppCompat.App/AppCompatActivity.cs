// Stand-in for AndroidX.AppCompat.App.AppCompatActivity (androidx.appcompat.app.AppCompatActivity): an activity with the support action bar.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity ()
		{
		}

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		public ActionBar SupportActionBar { get; private set; }

		// The toolbar becomes the activity's action bar.
		public void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			SupportActionBar = toolbar == null ? null : new ToolbarActionBar (toolbar);
		}

		// Up goes back, as far as the stand-in's activities know where back leads.
		public virtual bool OnSupportNavigateUp ()
		{
			OnBackPressed ();
			return true;
		}

		sealed class ToolbarActionBar : ActionBar
		{
			readonly AndroidX.AppCompat.Widget.Toolbar toolbar;

			public ToolbarActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				this.toolbar = toolbar;
			}

			public override string Title {
				get => toolbar.Title;
				set => toolbar.Title = value;
			}
		}
	}
}
