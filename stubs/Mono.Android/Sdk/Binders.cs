// Stand-in for the SDK's multi-process (AIDL) Java side, com.fenvadex.sdk.openadsdk.IListenerManager,
// ICommonDialogListener, ICommonPermissionListener, IFullScreenVideoAdInteractionListener,
// IRewardAdInteractionListener and the $Stub classes of the first four (the SDK itself cannot be had
// here), and for what android.os.Binder and android.os.Parcel do for them. A stub attaches itself
// to its binder under its descriptor; asInterface gives the stub back for its own binder and a plain
// Java object of the interface (holding that binder) for any other; Binder.onTransact answers only
// INTERFACE_TRANSACTION, as android.os.Binder does: the SDK's transaction codes are not known here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Sdk {
	[JavaDefinitions]
	static class BinderClasses {
		const string Package = "com/fenvadex/sdk/openadsdk/";
		const string AsBinder = "asBinder.()Landroid/os/IBinder;";
		const string AttachInterface = "attachInterface.(Landroid/os/IInterface;Ljava/lang/String;)V";
		const string QueryLocalInterface = "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;";
		const string GetInterfaceDescriptor = "getInterfaceDescriptor.()Ljava/lang/String;";
		const string WriteString = "writeString.(Ljava/lang/String;)V";

		/// <summary>IBinder.INTERFACE_TRANSACTION ('_NTF').</summary>
		const int InterfaceTransaction = 0x5f4e5446;

		static readonly string [] videoCallbacks = {
			"onAdClose.()V", "onAdShow.()V", "onAdVideoBarClick.()V", "onDestroy.()V", "onSkippedVideo.()V", "onVideoComplete.()V",
		};

		// Each interface: its simple name, whether the SDK has a $Stub for it, and its methods.
		static readonly (string Name, bool HasStub, string [] Methods) [] interfaces = {
			("IListenerManager", true, new [] {
				"broadcastDialogListener.(Ljava/lang/String;I)V",
				"broadcastPermissionListener.(Ljava/lang/String;Ljava/lang/String;)V",
				"executeFullVideoCallback.(Ljava/lang/String;Ljava/lang/String;)V",
				"executeRewardVideoCallback.(Ljava/lang/String;Ljava/lang/String;ZILjava/lang/String;)V",
				"registerDialogListener.(Ljava/lang/String;L" + Package + "ICommonDialogListener;)V",
				"registerFullVideoListener.(Ljava/lang/String;L" + Package + "IFullScreenVideoAdInteractionListener;)V",
				"registerPermissionListener.(Ljava/lang/String;L" + Package + "ICommonPermissionListener;)V",
				"registerRewardVideoListener.(Ljava/lang/String;L" + Package + "IRewardAdInteractionListener;)V",
			}),
			("ICommonDialogListener", true, new [] { "onDialogBtnNo.()V", "onDialogBtnYes.()V", "onDialogCancel.()V" }),
			("ICommonPermissionListener", true, new [] { "onDenied.(Ljava/lang/String;)V", "onGranted.()V" }),
			("IFullScreenVideoAdInteractionListener", true, videoCallbacks),
			("IRewardAdInteractionListener", false, videoCallbacks.Concat (new [] { "onRewardVerify.(ZILjava/lang/String;)V", "onVideoError.()V" }).ToArray ()),
		};

		/// <summary>What a Parcel holds: the values written to it, in order.</summary>
		static List<object> Written (JavaObject parcel) => parcel.Native as List<object> ?? (List<object>) (parcel.Native = new List<object> ());

		static void Define ()
		{
			JavaVM.FindClass ("android/os/IBinder")
				.Abstract (QueryLocalInterface, GetInterfaceDescriptor);
			JavaVM.FindClass ("android/os/Binder")
				.Method (AttachInterface, (self, a) => {
					self ["Owner"] = a [0];
					self ["Descriptor"] = a [1];
					return null;
				})
				.Method (GetInterfaceDescriptor, (self, a) => self.Has ("Descriptor") ? self ["Descriptor"] : null)
				.Method (QueryLocalInterface, (self, a)
					=> self.Has ("Descriptor") && JavaVM.Str (self ["Descriptor"]) == JavaVM.Str (a [0]) ? self ["Owner"] : null)
				.Method ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", (self, a) => {
					if (Convert.ToInt32 (JavaVM.Unbox (a [0])) != InterfaceTransaction)
						return false;
					JavaVM.Call (a [2] as JavaObject, WriteString, JavaVM.Call (self, GetInterfaceDescriptor));
					return true;
				});
			JavaVM.FindClass ("android/os/Parcel")
				.Method ("obtain.()Landroid/os/Parcel;", (self, a) => JavaVM.Allocate (JavaVM.FindClass ("android/os/Parcel"), new List<object> ()))
				.Method (WriteString, (self, a) => {
					Written (self).Add (a [0]);
					return null;
				})
				// Reads the values written, in order (a reply is read from its start).
				.Method ("readString.()Ljava/lang/String;", (self, a) => {
					int position = self.Has ("ReadPosition") ? (int) self ["ReadPosition"] : 0;
					var written = Written (self);
					if (position >= written.Count)
						throw new JavaException ("android/os/BadParcelableException", "nothing left to read");
					self ["ReadPosition"] = position + 1;
					return JavaVM.Str (written [position]);
				});

			foreach (var (name, hasStub, methods) in interfaces) {
				// The plain object of the interface (one the SDK hands over, or asInterface's for a
				// binder that is not a local stub) records its calls; asBinder gives its binder.
				var iface = JavaVM.DefineInterface (Package + name, "android/os/IInterface")
					.Bean (methods)
					.Bean (AsBinder);
				if (!hasStub)
					continue;
				var descriptor = (Package + name).Replace ('/', '.');
				JavaVM.Define (Package + name + "$Stub", "android/os/Binder", Package + name)
					.Ctor ("()V", (self, a) => JavaVM.Call (self, AttachInterface, self, descriptor))
					.Method (AsBinder, (self, a) => self)
					.Method ("asInterface.(Landroid/os/IBinder;)L" + Package + name + ";", (self, a) => {
						if (!(a [0] is JavaObject binder))
							return null;
						if (JavaVM.Call (binder, QueryLocalInterface, descriptor) is JavaObject local && JavaVM.IsInstanceOf (local, iface))
							return local;
						return JavaVM.NewBean (iface.Name, ("asBinder", binder));
					})
					.Abstract (methods);
			}
		}
	}
}
