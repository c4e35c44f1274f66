/*
 * Checks the binder stub classes for the SDK's cross-process listeners in both directions. App
 * subclasses of each stub log the calls they receive as strings, and the SDK side is played by JNI
 * calls on the stub's Java peer. Proxies from AsInterface on a binder that is not a local stub
 * forward the app's calls to that Java binder, where they are recorded and read back. The last two
 * tests check which binders AsInterface turns back into the stub itself, and which transaction
 * codes onTransact answers.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Fenvadex.Sdk.Openadsdk;
using StandIn;
using Xunit;

namespace Openadsdk.Tests {

	public class MultiProcessTests {

		/// <summary>
		/// The code onTransact is expected to answer with true, leaving the interface descriptor in
		/// the reply parcel.
		/// </summary>
		const int InterfaceTransaction = 0x5f4e5446;

		class AppManager : ListenerManagerStub {
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Keeps the listener the SDK registers, so the test can call it from C# and check that
			/// the call lands on the Java object passed in.
			/// </summary>
			public IRewardAdInteractionListener Reward;
			public override void BroadcastDialogListener (string p0, int p1) => Calls.Add ($"broadcastDialog {p0} {p1}");
			public override void BroadcastPermissionListener (string p0, string p1) => Calls.Add ($"broadcastPermission {p0} {p1}");
			public override void ExecuteFullVideoCallback (string p0, string p1) => Calls.Add ($"executeFullVideo {p0} {p1}");
			public override void ExecuteRewardVideoCallback (string p0, string p1, bool p2, int p3, string p4) => Calls.Add ($"executeRewardVideo {p0} {p1} {p2} {p3} {p4}");
			public override void RegisterDialogListener (string p0, ICommonDialogListener p1) => Calls.Add ($"registerDialog {p0}");
			public override void RegisterFullVideoListener (string p0, IFullScreenVideoAdInteractionListener p1) => Calls.Add ($"registerFullVideo {p0}");
			public override void RegisterPermissionListener (string p0, ICommonPermissionListener p1) => Calls.Add ($"registerPermission {p0}");
			public override void RegisterRewardVideoListener (string p0, IRewardAdInteractionListener p1)
			{
				Calls.Add ($"registerRewardVideo {p0}");
				Reward = p1;
			}
		}

		class AppDialog : CommonDialogListenerStub {
			public readonly List<string> Calls = new List<string> ();
			public override void OnDialogBtnNo () => Calls.Add ("no");
			public override void OnDialogBtnYes () => Calls.Add ("yes");
			public override void OnDialogCancel () => Calls.Add ("cancel");
		}

		class AppPermission : CommonPermissionListenerStub {
			public readonly List<string> Calls = new List<string> ();
			public override void OnDenied (string p0) => Calls.Add ("denied " + p0);
			public override void OnGranted () => Calls.Add ("granted");
		}

		class AppFullVideo : FullScreenVideoAdInteractionListenerStub {
			public readonly List<string> Calls = new List<string> ();
			public override void OnAdClose () => Calls.Add ("close");
			public override void OnAdShow () => Calls.Add ("show");
			public override void OnAdVideoBarClick () => Calls.Add ("bar");
			public override void OnDestroy () => Calls.Add ("destroy");
			public override void OnSkippedVideo () => Calls.Add ("skipped");
			public override void OnVideoComplete () => Calls.Add ("complete");
		}

		// The SDK calling a Java method of the object with this handle.
		static void SdkCalls (IntPtr handle, string name, string signature, params JValue [] args)
			=> JNIEnv.CallVoidMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), name, signature), args);

		// Java arguments as C# values: Java strings as their text.
		static object [] Values (object [] args) => Array.ConvertAll (args, v => v is JavaObject s && s.Native is string ? JavaVM.Str (s) : v);

		// A binder that is no local stub (as one from another process).
		static IBinder RemoteBinder ()
			=> Java.Lang.Object.GetObject<IBinder> (JavaVM.NewObject ("android/os/Binder").Handle, JniHandleOwnership.DoNotTransfer);

		[Fact]
		public void TheSdksCallsReachTheAppsListenerManagerAndTheAppsCallsReachTheSdks ()
		{
			var manager = new AppManager ();
			var reward = JavaVM.NewBean ("com/fenvadex/sdk/openadsdk/IRewardAdInteractionListener");
			// remote is a proxy because RemoteBinder's object is not a stub. Its calls are
			// recorded on that Java binder, which JavaVM.Get finds again.
			var remote = ListenerManagerStub.AsInterface (RemoteBinder ());

			// A stub's own binder gives back the stub itself, with no proxy in between.
			Assert.Same (manager, ListenerManagerStub.AsInterface (manager.AsBinder ()));
			SdkCalls (manager.Handle, "executeRewardVideoCallback", "(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;)V",
				new JValue (JNIEnv.NewString ("slot")), new JValue (JNIEnv.NewString ("reward")), new JValue (true), new JValue (5), new JValue (JNIEnv.NewString ("coin")));
			SdkCalls (manager.Handle, "registerRewardVideoListener", "(Ljava/lang/String;Lcom/fenvadex/sdk/openadsdk/IRewardAdInteractionListener;)V",
				new JValue (JNIEnv.NewString ("slot")), new JValue (reward.Handle));
			// manager.Reward wraps the Java bean passed in through JNI above, so this C# call must
			// reach the bean as onRewardVerify with true, 5 and "coin".
			manager.Reward.OnRewardVerify (true, 5, "coin");
			remote.ExecuteRewardVideoCallback ("slot", "reward", true, 5, "coin");
			// Passing manager.Reward to the proxy must send the original Java bean, which is
			// checked by reference below.
			remote.RegisterRewardVideoListener ("slot", manager.Reward);

			// The manager logs only the two JNI calls; the proxy's calls go to the remote binder
			// and not to it.
			Assert.Equal (new [] { "executeRewardVideo slot reward True 5 coin", "registerRewardVideo slot" }, manager.Calls);
			Assert.Equal (new object [] { true, 5, "coin" }, Values (reward.LastCall ("onRewardVerify")));
			Assert.Equal (new object [] { "slot", "reward", true, 5, "coin" }, Values (JavaVM.Get (remote).LastCall ("executeRewardVideoCallback")));
			Assert.Same (reward, JavaVM.Get (remote).LastCall ("registerRewardVideoListener") [1]);
		}

		[Fact]
		public void TheSdksCallsReachTheAppsDialogPermissionAndVideoListenersAndBack ()
		{
			var dialog = new AppDialog ();
			var permission = new AppPermission ();
			var video = new AppFullVideo ();
			// Each listener interface gets a proxy over its own non-stub binder, so each proxy's
			// recorded calls can be read separately.
			var javaDialog = CommonDialogListenerStub.AsInterface (RemoteBinder ());
			var javaPermission = CommonPermissionListenerStub.AsInterface (RemoteBinder ());
			var javaVideo = FullScreenVideoAdInteractionListenerStub.AsInterface (RemoteBinder ());

			Assert.Same (dialog, CommonDialogListenerStub.AsInterface (dialog.AsBinder ()));
			Assert.Same (permission, CommonPermissionListenerStub.AsInterface (permission.AsBinder ()));
			Assert.Same (video, FullScreenVideoAdInteractionListenerStub.AsInterface (video.AsBinder ()));
			// One call per listener from the Java side, each made through the stub's own Java
			// peer.
			SdkCalls (dialog.Handle, "onDialogBtnYes", "()V");
			SdkCalls (permission.Handle, "onDenied", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("camera")));
			SdkCalls (video.Handle, "onSkippedVideo", "()V");
			javaDialog.OnDialogCancel ();
			javaPermission.OnDenied ("camera");
			javaVideo.OnAdClose ();

			Assert.Equal (new [] { "yes" }, dialog.Calls);
			Assert.Equal (new [] { "denied camera" }, permission.Calls);
			Assert.Equal (new [] { "skipped" }, video.Calls);
			// A no-argument call is recorded with an empty argument array.
			Assert.Empty (JavaVM.Get (javaDialog).LastCall ("onDialogCancel"));
			Assert.Equal (new object [] { "camera" }, Values (JavaVM.Get (javaPermission).LastCall ("onDenied")));
			Assert.Empty (JavaVM.Get (javaVideo).LastCall ("onAdClose"));
		}

		[Fact]
		public void OnlyAStubsOwnBinderGivesTheStubAndANullBinderGivesNull ()
		{
			var dialog = new AppDialog ();

			// The dialog's binder belongs to a different interface, so the manager's AsInterface
			// gives a proxy rather than the dialog. That proxy still wraps the same binder.
			var manager = ListenerManagerStub.AsInterface (dialog.AsBinder ());

			Assert.NotSame (dialog, manager);
			Assert.Same (dialog, manager.AsBinder ());
			Assert.Null (ListenerManagerStub.AsInterface (null));
			Assert.Null (CommonDialogListenerStub.AsInterface (null));
		}

		[Fact]
		public void AStubAnswersOnlyTheInterfaceTransaction ()
		{
			var manager = new AppManager ();
			// onTransact is looked up on the stub's Java class and called as Java would call it,
			// with two new parcels and flags 0.
			var onTransact = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (manager.Handle), "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			var data = (JavaObject) JavaVM.CallStatic ("android/os/Parcel", "obtain.()Landroid/os/Parcel;");
			var reply = (JavaObject) JavaVM.CallStatic ("android/os/Parcel", "obtain.()Landroid/os/Parcel;");

			Assert.True (JNIEnv.CallBooleanMethod (manager.Handle, onTransact, new JValue (InterfaceTransaction), new JValue (data.Handle), new JValue (reply.Handle), new JValue (0)));
			// Any other code, here 1 with an empty data parcel, must return false.
			Assert.False (JNIEnv.CallBooleanMethod (manager.Handle, onTransact, new JValue (1), new JValue (data.Handle), new JValue (reply.Handle), new JValue (0)));
			// The first string in reply is the descriptor written by the interface transaction
			// above.
			Assert.Equal ("com.fenvadex.sdk.openadsdk.IListenerManager", JavaVM.Str (JavaVM.Call (reply, "readString.()Ljava/lang/String;")));
		}
	}
}
