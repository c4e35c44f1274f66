// Stand-in for the SDK's Java classes com.fenvadex.sdk.openadsdk.AdSlot and AdSlot$Builder (the
// SDK itself cannot be had here): the builder stores what it is given, build() returns an AdSlot
// carrying those values, toJsonObj()/getSlot() turn them into a JSONObject and back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Sdk {
	[JavaDefinitions]
	static class AdSlotClasses {
		const string Slot = "com/fenvadex/sdk/openadsdk/AdSlot";
		const string Builder = "L" + Slot + "$Builder;";

		// Each value an AdSlot holds: its name, JNI type and the Java default it has when not given.
		static readonly (string Name, char Type, object Default) [] values = {
			("CodeId", 'L', null), ("ImgAcceptedWidth", 'I', 0), ("ImgAcceptedHeight", 'I', 0),
			("ExpressViewAcceptedWidth", 'F', 0f), ("ExpressViewAcceptedHeight", 'F', 0f), ("AdCount", 'I', 0),
			("AutoPlay", 'Z', false), ("SupportDeepLink", 'Z', false), ("ExpressAd", 'Z', false),
			("Orientation", 'I', 0), ("NativeAdType", 'I', 0), ("RewardName", 'L', null), ("RewardAmount", 'I', 0),
			("UserID", 'L', null), ("MediaExtra", 'L', null), ("BidAdm", 'L', null),
		};

		static JavaObject NewSlot (Func<string, object> value)
		{
			var slot = JavaVM.Allocate (JavaVM.FindClass (Slot));
			foreach (var v in values)
				slot [v.Name] = value (v.Name) ?? v.Default;
			return slot;
		}

		static string JsonKey (string name) => char.ToLowerInvariant (name [0]) + name.Substring (1);

		static object ToJson (object value) => value is JavaObject s && s.Native is string ? JavaVM.Str (s) : JavaVM.Unbox (value);

		static object FromJson (char type, object value)
		{
			switch (type) {
			case 'I': return Convert.ToInt32 (value);
			case 'F': return Convert.ToSingle (value);
			case 'Z': return Convert.ToBoolean (value);
			default: return value;
			}
		}

		static string Getter (string name, char type)
			=> (type == 'Z' ? "is" : "get") + name + ".()" + (type == 'L' ? "Ljava/lang/String;" : type.ToString ());

		static void Define ()
		{
			var slot = JavaVM.Define (Slot)
				.Method ("setAdCount.(I)V", (self, a) => self ["AdCount"] = a [0])
				.Method ("setNativeAdType.(I)V", (self, a) => self ["NativeAdType"] = a [0])
				.Method ("toJsonObj.()Lorg/json/JSONObject;", (self, a)
					=> JsonClasses.New (values.Select (v => new KeyValuePair<string, object> (JsonKey (v.Name), ToJson (self [v.Name])))))
				.Method ("getSlot.(Lorg/json/JSONObject;)" + "L" + Slot + ";", (self, a) => a [0] is JavaObject json
					? NewSlot (name => FromJsonValue (json, name))
					: null)
				.Method ("getPosition.(I)I", (self, a) => a [0]);
			foreach (var v in values)
				slot.Method (Getter (v.Name, v.Type), (self, a) => self [v.Name]);

			JavaVM.Define (Slot + "$Builder")
				.Ctor ("()V", (self, a) => null)
				.Method ("setCodeId.(Ljava/lang/String;)" + Builder, (self, a) => Set (self, "CodeId", a [0]))
				.Method ("setImageAcceptedSize.(II)" + Builder, (self, a) => Set (Set (self, "ImgAcceptedWidth", a [0]), "ImgAcceptedHeight", a [1]))
				.Method ("setExpressViewAcceptedSize.(FF)" + Builder, (self, a) => Set (Set (self, "ExpressViewAcceptedWidth", a [0]), "ExpressViewAcceptedHeight", a [1]))
				.Method ("setAdCount.(I)" + Builder, (self, a) => Set (self, "AdCount", a [0]))
				.Method ("setIsAutoPlay.(Z)" + Builder, (self, a) => Set (self, "AutoPlay", a [0]))
				.Method ("setSupportDeepLink.(Z)" + Builder, (self, a) => Set (self, "SupportDeepLink", a [0]))
				.Method ("isExpressAd.(Z)" + Builder, (self, a) => Set (self, "ExpressAd", a [0]))
				.Method ("setOrientation.(I)" + Builder, (self, a) => Set (self, "Orientation", a [0]))
				.Method ("setNativeAdType.(I)" + Builder, (self, a) => Set (self, "NativeAdType", a [0]))
				.Method ("setRewardName.(Ljava/lang/String;)" + Builder, (self, a) => Set (self, "RewardName", a [0]))
				.Method ("setRewardAmount.(I)" + Builder, (self, a) => Set (self, "RewardAmount", a [0]))
				.Method ("setUserID.(Ljava/lang/String;)" + Builder, (self, a) => Set (self, "UserID", a [0]))
				.Method ("setMediaExtra.(Ljava/lang/String;)" + Builder, (self, a) => Set (self, "MediaExtra", a [0]))
				.Method ("withBid.(Ljava/lang/String;)" + Builder, (self, a) => Set (self, "BidAdm", a [0]))
				.Method ("build.()L" + Slot + ";", (self, a) => NewSlot (name => self.Has (name) ? self [name] : null));
		}

		static object FromJsonValue (JavaObject json, string name)
		{
			var v = values.First (x => x.Name == name);
			var value = JsonClasses.Opt (json, JsonKey (name));
			return value == null ? null : FromJson (v.Type, value);
		}

		static JavaObject Set (JavaObject builder, string name, object value)
		{
			builder [name] = value;
			return builder;
		}
	}
}
