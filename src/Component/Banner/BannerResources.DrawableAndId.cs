/*
 * Gives C# access to the Android resource ids of a banner ad component. Drawable and Id wrap the
 * Java classes R$drawable and R$id, and every static int property passes its get or set straight
 * to the Java static field of the same name through a shared JniPeerMembers table. No managed copy
 * of a value is kept, so a change made from Java or from C# is seen by the other side on the next
 * access. Drawable can also be instantiated: its constructor creates the Java object in two steps
 * and binds the handle in between.
 */
using System;
using Android.Runtime;

namespace Com.Fenvadex.Sdk.Openadsdk.Component.Banner {
  public sealed partial class BannerResources : global::Java.Lang.Object {

    public sealed partial class Drawable : global::Java.Lang.Object {

      /// <summary>
      /// Register ties this property to the Java static field tt_shadow_lefterback_titlebar_press.
      /// The int it carries is a drawable resource id.
      /// </summary>
      [Register ("tt_shadow_lefterback_titlebar_press")]
      public static int TtShadowLefterbackTitlebarPress {
        get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press.I"); }
        // Writes the Java static field itself, not a managed cache. After a set, every reader on
        // either side gets the new value until it is set again.
        set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press.I", value); }
      }

      /// <summary>
      /// Same pattern, with the _withoutnight suffix kept in the Register name and in both member
      /// strings. These three strings must change together, or the property would read a field
      /// other than the one its attribute names.
      /// </summary>
      [Register ("tt_shadow_lefterback_titlebar_press_withoutnight")]
      public static int TtShadowLefterbackTitlebarPressWithoutnight {
        get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_press_withoutnight.I"); }
        set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_press_withoutnight.I", value); }
      }

      [Register ("tt_shadow_lefterback_titlebar_withoutnight")]
      public static int TtShadowLefterbackTitlebarWithoutnight {
        get { return _members.StaticFields.GetInt32Value ("tt_shadow_lefterback_titlebar_withoutnight.I"); }
        set { _members.StaticFields.SetValue ("tt_shadow_lefterback_titlebar_withoutnight.I", value); }
      }

      /// <summary>
      /// Here the member string is "tt_shrink_fullscreen" plus ".I". Without the suffix there is no
      /// type signature and the field cannot be resolved.
      /// </summary>
      [Register ("tt_shrink_fullscreen")]
      public static int TtShrinkFullscreen {
        get { return _members.StaticFields.GetInt32Value ("tt_shrink_fullscreen.I"); }
        set { _members.StaticFields.SetValue ("tt_shrink_fullscreen.I", value); }
      }

      [Register ("tt_shrink_video")]
      public static int TtShrinkVideo {
        get { return _members.StaticFields.GetInt32Value ("tt_shrink_video.I"); }
        set { _members.StaticFields.SetValue ("tt_shrink_video.I", value); }
      }

      [Register ("tt_skip_text_bg")]
      public static int TtSkipTextBg {
        get { return _members.StaticFields.GetInt32Value ("tt_skip_text_bg.I"); }
        set { _members.StaticFields.SetValue ("tt_skip_text_bg.I", value); }
      }

      /// <summary>
      /// tt_splash_mute and tt_splash_unmute are separate Java fields with separate getter and
      /// setter pairs. Setting one does not touch the other.
      /// </summary>
      [Register ("tt_splash_mute")]
      public static int TtSplashMute {
        get { return _members.StaticFields.GetInt32Value ("tt_splash_mute.I"); }
        set { _members.StaticFields.SetValue ("tt_splash_mute.I", value); }
      }

      [Register ("tt_splash_unmute")]
      public static int TtSplashUnmute {
        get { return _members.StaticFields.GetInt32Value ("tt_splash_unmute.I"); }
        set { _members.StaticFields.SetValue ("tt_splash_unmute.I", value); }
      }

      /// <summary>
      /// The empty and full star properties read two distinct fields. A caller choosing between
      /// them passes the returned int wherever Android expects a drawable resource id.
      /// </summary>
      [Register ("tt_star_empty_bg")]
      public static int TtStarEmptyBg {
        get { return _members.StaticFields.GetInt32Value ("tt_star_empty_bg.I"); }
        set { _members.StaticFields.SetValue ("tt_star_empty_bg.I", value); }
      }

      [Register ("tt_star_full_bg")]
      public static int TtStarFullBg {
        get { return _members.StaticFields.GetInt32Value ("tt_star_full_bg.I"); }
        set { _members.StaticFields.SetValue ("tt_star_full_bg.I", value); }
      }

      [Register ("tt_stop_movebar_textpage")]
      public static int TtStopMovebarTextpage {
        get { return _members.StaticFields.GetInt32Value ("tt_stop_movebar_textpage.I"); }
        set { _members.StaticFields.SetValue ("tt_stop_movebar_textpage.I", value); }
      }

      [Register ("tt_suggestion_logo")]
      public static int TtSuggestionLogo {
        get { return _members.StaticFields.GetInt32Value ("tt_suggestion_logo.I"); }
        set { _members.StaticFields.SetValue ("tt_suggestion_logo.I", value); }
      }

      /// <summary>
      /// Each titlebar close variant below is its own Java field, looked up by its exact string.
      /// Names such as seletor must be copied exactly as the Java class spells them.
      /// </summary>
      [Register ("tt_titlebar_close")]
      public static int TtTitlebarClose {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close.I", value); }
      }

      [Register ("tt_titlebar_close_drawable")]
      public static int TtTitlebarCloseDrawable {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_drawable.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_drawable.I", value); }
      }

      [Register ("tt_titlebar_close_for_dark")]
      public static int TtTitlebarCloseForDark {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_for_dark.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_for_dark.I", value); }
      }

      [Register ("tt_titlebar_close_press")]
      public static int TtTitlebarClosePress {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_press.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_press.I", value); }
      }

      [Register ("tt_titlebar_close_press_for_dark")]
      public static int TtTitlebarClosePressForDark {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_press_for_dark.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_press_for_dark.I", value); }
      }

      [Register ("tt_titlebar_close_seletor")]
      public static int TtTitlebarCloseSeletor {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_seletor.I", value); }
      }

      [Register ("tt_titlebar_close_seletor_for_dark")]
      public static int TtTitlebarCloseSeletorForDark {
        get { return _members.StaticFields.GetInt32Value ("tt_titlebar_close_seletor_for_dark.I"); }
        set { _members.StaticFields.SetValue ("tt_titlebar_close_seletor_for_dark.I", value); }
      }

      /// <summary>
      /// _members is a static readonly field, so it is initialized before any of these getters or
      /// setters first uses it. The properties themselves have no lazy step or caching.
      /// </summary>
      [Register ("tt_unmute")]
      public static int TtUnmute {
        get { return _members.StaticFields.GetInt32Value ("tt_unmute.I"); }
        set { _members.StaticFields.SetValue ("tt_unmute.I", value); }
      }

      [Register ("tt_video_black_desc_gradient")]
      public static int TtVideoBlackDescGradient {
        get { return _members.StaticFields.GetInt32Value ("tt_video_black_desc_gradient.I"); }
        set { _members.StaticFields.SetValue ("tt_video_black_desc_gradient.I", value); }
      }

      [Register ("tt_video_close")]
      public static int TtVideoClose {
        get { return _members.StaticFields.GetInt32Value ("tt_video_close.I"); }
        set { _members.StaticFields.SetValue ("tt_video_close.I", value); }
      }

      [Register ("tt_video_close_drawable")]
      public static int TtVideoCloseDrawable {
        get { return _members.StaticFields.GetInt32Value ("tt_video_close_drawable.I"); }
        set { _members.StaticFields.SetValue ("tt_video_close_drawable.I", value); }
      }

      /// <summary>
      /// No range check happens here. Whatever int the Java field holds, including 0, is returned
      /// unchanged, so callers must treat it as an opaque resource id.
      /// </summary>
      [Register ("tt_video_loading_progress_bar")]
      public static int TtVideoLoadingProgressBar {
        get { return _members.StaticFields.GetInt32Value ("tt_video_loading_progress_bar.I"); }
        set { _members.StaticFields.SetValue ("tt_video_loading_progress_bar.I", value); }
      }

      [Register ("tt_video_progress")]
      public static int TtVideoProgress {
        get { return _members.StaticFields.GetInt32Value ("tt_video_progress.I"); }
        set { _members.StaticFields.SetValue ("tt_video_progress.I", value); }
      }

      [Register ("tt_video_progress_drawable")]
      public static int TtVideoProgressDrawable {
        get { return _members.StaticFields.GetInt32Value ("tt_video_progress_drawable.I"); }
        set { _members.StaticFields.SetValue ("tt_video_progress_drawable.I", value); }
      }

      [Register ("tt_video_traffic_continue_play_bg")]
      public static int TtVideoTrafficContinuePlayBg {
        get { return _members.StaticFields.GetInt32Value ("tt_video_traffic_continue_play_bg.I"); }
        set { _members.StaticFields.SetValue ("tt_video_traffic_continue_play_bg.I", value); }
      }

      /// <summary>
      /// The last two drawable properties follow the same read-through and write-through rule. To
      /// add a drawable field, repeat the attribute, the property and both member strings using one
      /// name.
      /// </summary>
      [Register ("tt_white_lefterbackicon_titlebar")]
      public static int TtWhiteLefterbackiconTitlebar {
        get { return _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar.I"); }
        set { _members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar.I", value); }
      }

      [Register ("tt_white_lefterbackicon_titlebar_press")]
      public static int TtWhiteLefterbackiconTitlebarPress {
        get { return _members.StaticFields.GetInt32Value ("tt_white_lefterbackicon_titlebar_press.I"); }
        set { _members.StaticFields.SetValue ("tt_white_lefterbackicon_titlebar_press.I", value); }
      }

      /// <summary>
      /// Binds Drawable to the Java class named by this JNI type string. The table is shared by
      /// every static property, both constructors and the overrides below. Being static readonly,
      /// it is created once, and its class reference serves every field lookup.
      /// </summary>
      static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/fenvadex/sdk/openadsdk/component/banner/R$drawable", typeof (global::Com.Fenvadex.Sdk.Openadsdk.Component.Banner.BannerResources.Drawable));

      /// <summary>
      /// Hides the base member of the same name and returns the raw JNI handle of the Java class
      /// held by _members. ThresholdClass returns the same handle.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Returning the shared table lets instance code in Java.Lang.Object use the same class
      /// binding as the static properties.
      /// </summary>
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
      /// bound to. Both come from _members, so they stay consistent with class_ref.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// ManagedPeerType is the Type passed to XAPeerMembers above, so this returns the Drawable
      /// type itself.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Wraps an existing Java object reference. transfer tells the base class whether it takes
      /// ownership of javaReference or only borrows it; the wrong mode can leave the reference
      /// leaked or released twice.
      /// </summary>
      internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Register maps this constructor to the Java no-argument constructor with signature ()V. The
      /// empty third argument names no connector method.
      /// </summary>
      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The base call passes IntPtr.Zero with DoNotTransfer, so normally no handle exists at
        // this point. If one is already set, a Java object is already bound to this wrapper, and
        // creating another would leave it unreferenced, so the constructor stops here.
        if (Handle != IntPtr.Zero)
          return;

        // __r will hold the local JNI reference to the new Java object.
        global::Java.Interop.JniObjectReference __r;
        // Uses the ()V signature to create the Java instance for the runtime type given by
        // GetType(). The null argument means no constructor arguments are passed.
        __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        // TransferLocalRef hands the local reference to this object, which takes ownership of it.
        // __r must not be used or deleted after this line.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

        // Runs last and receives this, so it depends on the handle set just above. Calling it
        // before SetHandle would leave it no Java object to work on.
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
      }

    }

    [Register ("com/fenvadex/sdk/openadsdk/component/banner/R$id", DoNotGenerateAcw=true)]
    public sealed partial class Id : global::Java.Lang.Object {

      /// <summary>
      /// Id holds view ids rather than drawable ids. Each property reads and writes its named int
      /// field through this class's own _members table, with the same name-plus-.I encoding as
      /// Drawable. DoNotGenerateAcw on the class means no Java callable wrapper is produced,
      /// because the Java class already exists.
      /// </summary>
      [Register ("pangle_banner_root_view")]
      public static int PangleBannerRootView {
        get { return _members.StaticFields.GetInt32Value ("pangle_banner_root_view.I"); }
        set { _members.StaticFields.SetValue ("pangle_banner_root_view.I", value); }
      }

      [Register ("ratio_frame_layout")]
      public static int RatioFrameLayout {
        get { return _members.StaticFields.GetInt32Value ("ratio_frame_layout.I"); }
        set { _members.StaticFields.SetValue ("ratio_frame_layout.I", value); }
      }

      [Register ("ratio_image_view")]
      public static int RatioImageView {
        get { return _members.StaticFields.GetInt32Value ("ratio_image_view.I"); }
        set { _members.StaticFields.SetValue ("ratio_image_view.I", value); }
      }

      /// <summary>
      /// Ids such as tt_ad_close are the ints a caller passes where a view id is expected, for
      /// example to FindViewById. The getter returns the field's value unchanged.
      /// </summary>
      [Register ("tt_ad_close")]
      public static int TtAdClose {
        get { return _members.StaticFields.GetInt32Value ("tt_ad_close.I"); }
        set { _members.StaticFields.SetValue ("tt_ad_close.I", value); }
      }

      [Register ("tt_ad_logo")]
      public static int TtAdLogo {
        get { return _members.StaticFields.GetInt32Value ("tt_ad_logo.I"); }
        set { _members.StaticFields.SetValue ("tt_ad_logo.I", value); }
      }

      [Register ("tt_ad_website")]
      public static int TtAdWebsite {
        get { return _members.StaticFields.GetInt32Value ("tt_ad_website.I"); }
        set { _members.StaticFields.SetValue ("tt_ad_website.I", value); }
      }

      [Register ("tt_backup_draw_bg")]
      public static int TtBackupDrawBg {
        get { return _members.StaticFields.GetInt32Value ("tt_backup_draw_bg.I"); }
        set { _members.StaticFields.SetValue ("tt_backup_draw_bg.I", value); }
      }

      /// <summary>
      /// tt_backup_logoLayout keeps its mixed case in both strings. JNI field names are
      /// case-sensitive, so lowercasing it would make the lookup fail.
      /// </summary>
      [Register ("tt_backup_logoLayout")]
      public static int TtBackupLogoLayout {
        get { return _members.StaticFields.GetInt32Value ("tt_backup_logoLayout.I"); }
        set { _members.StaticFields.SetValue ("tt_backup_logoLayout.I", value); }
      }

      [Register ("tt_battery_time_layout")]
      public static int TtBatteryTimeLayout {
        get { return _members.StaticFields.GetInt32Value ("tt_battery_time_layout.I"); }
        set { _members.StaticFields.SetValue ("tt_battery_time_layout.I", value); }
      }

      [Register ("tt_browser_download_btn")]
      public static int TtBrowserDownloadBtn {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_download_btn.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_download_btn.I", value); }
      }

      /// <summary>
      /// tt_browser_download_btn and tt_browser_download_btn_stub are two independent fields with
      /// two independent values. Reading or setting one never affects the other.
      /// </summary>
      [Register ("tt_browser_download_btn_stub")]
      public static int TtBrowserDownloadBtnStub {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_download_btn_stub.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_download_btn_stub.I", value); }
      }

      [Register ("tt_browser_progress")]
      public static int TtBrowserProgress {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_progress.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_progress.I", value); }
      }

      /// <summary>
      /// The dark and plain titlebar stub ids are separate fields. Picking one is up to the caller,
      /// since neither property chooses based on the other.
      /// </summary>
      [Register ("tt_browser_titlebar_dark_view_stub")]
      public static int TtBrowserTitlebarDarkViewStub {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar_dark_view_stub.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_titlebar_dark_view_stub.I", value); }
      }

      [Register ("tt_browser_titlebar_view_stub")]
      public static int TtBrowserTitlebarViewStub {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_titlebar_view_stub.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_titlebar_view_stub.I", value); }
      }

      [Register ("tt_browser_webview")]
      public static int TtBrowserWebview {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_webview.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_webview.I", value); }
      }

      [Register ("tt_browser_webview_loading")]
      public static int TtBrowserWebviewLoading {
        get { return _members.StaticFields.GetInt32Value ("tt_browser_webview_loading.I"); }
        set { _members.StaticFields.SetValue ("tt_browser_webview_loading.I", value); }
      }

      /// <summary>
      /// The tt_bu_ group repeats the same get and set shape. Every access crosses JNI, so a caller
      /// that reads the same id repeatedly can keep the int in a local variable.
      /// </summary>
      [Register ("tt_bu_close")]
      public static int TtBuClose {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_close.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_close.I", value); }
      }

      [Register ("tt_bu_desc")]
      public static int TtBuDesc {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_desc.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_desc.I", value); }
      }

      [Register ("tt_bu_dislike")]
      public static int TtBuDislike {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_dislike.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_dislike.I", value); }
      }

      [Register ("tt_bu_download")]
      public static int TtBuDownload {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_download.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_download.I", value); }
      }

      [Register ("tt_bu_icon")]
      public static int TtBuIcon {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_icon.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_icon.I", value); }
      }

      [Register ("tt_bu_img")]
      public static int TtBuImg {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img.I", value); }
      }

      /// <summary>
      /// tt_bu_img_1 maps to TtBuImg1. The underscore before the digit is dropped only in the C#
      /// name; the member string keeps the Java spelling tt_bu_img_1.I.
      /// </summary>
      [Register ("tt_bu_img_1")]
      public static int TtBuImg1 {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img_1.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img_1.I", value); }
      }

      [Register ("tt_bu_img_2")]
      public static int TtBuImg2 {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img_2.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img_2.I", value); }
      }

      [Register ("tt_bu_img_3")]
      public static int TtBuImg3 {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img_3.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img_3.I", value); }
      }

      [Register ("tt_bu_img_container")]
      public static int TtBuImgContainer {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img_container.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img_container.I", value); }
      }

      [Register ("tt_bu_img_content")]
      public static int TtBuImgContent {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_img_content.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_img_content.I", value); }
      }

      [Register ("tt_bu_name")]
      public static int TtBuName {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_name.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_name.I", value); }
      }

      [Register ("tt_bu_score")]
      public static int TtBuScore {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_score.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_score.I", value); }
      }

      [Register ("tt_bu_score_bar")]
      public static int TtBuScoreBar {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_score_bar.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_score_bar.I", value); }
      }

      [Register ("tt_bu_title")]
      public static int TtBuTitle {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_title.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_title.I", value); }
      }

      /// <summary>
      /// tt_bu_video_container and tt_bu_video_container_inner are distinct fields. The longer name
      /// is not derived from the shorter one, and each is looked up by its full string.
      /// </summary>
      [Register ("tt_bu_video_container")]
      public static int TtBuVideoContainer {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_container.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_container.I", value); }
      }

      [Register ("tt_bu_video_container_inner")]
      public static int TtBuVideoContainerInner {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_container_inner.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_container_inner.I", value); }
      }

      [Register ("tt_bu_video_icon")]
      public static int TtBuVideoIcon {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_icon.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_icon.I", value); }
      }

      [Register ("tt_bu_video_name1")]
      public static int TtBuVideoName1 {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_name1.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_name1.I", value); }
      }

      [Register ("tt_bu_video_name2")]
      public static int TtBuVideoName2 {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_name2.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_name2.I", value); }
      }

      [Register ("tt_bu_video_score")]
      public static int TtBuVideoScore {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_score.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_score.I", value); }
      }

      [Register ("tt_bu_video_score_bar")]
      public static int TtBuVideoScoreBar {
        get { return _members.StaticFields.GetInt32Value ("tt_bu_video_score_bar.I"); }
        set { _members.StaticFields.SetValue ("tt_bu_video_score_bar.I", value); }
      }

      [Register ("tt_column_line")]
      public static int TtColumnLine {
        get { return _members.StaticFields.GetInt32Value ("tt_column_line.I"); }
        set { _members.StaticFields.SetValue ("tt_column_line.I", value); }
      }

      /// <summary>
      /// Setters in this group write the Java static field directly, so assigning a value also
      /// changes the id any Java code reads from that field.
      /// </summary>
      [Register ("tt_dislike_header_back")]
      public static int TtDislikeHeaderBack {
        get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_back.I"); }
        set { _members.StaticFields.SetValue ("tt_dislike_header_back.I", value); }
      }

      [Register ("tt_dislike_header_tv")]
      public static int TtDislikeHeaderTv {
        get { return _members.StaticFields.GetInt32Value ("tt_dislike_header_tv.I"); }
        set { _members.StaticFields.SetValue ("tt_dislike_header_tv.I", value); }
      }

      [Register ("tt_dislike_line1")]
      public static int TtDislikeLine1 {
        get { return _members.StaticFields.GetInt32Value ("tt_dislike_line1.I"); }
        set { _members.StaticFields.SetValue ("tt_dislike_line1.I", value); }
      }

      [Register ("tt_dislike_title_content")]
      public static int TtDislikeTitleContent {
        get { return _members.StaticFields.GetInt32Value ("tt_dislike_title_content.I"); }
        set { _members.StaticFields.SetValue ("tt_dislike_title_content.I", value); }
      }

      /// <summary>
      /// tt_filer_words_lv and its _second variant follow the same mapping, with names kept exactly
      /// as in the Java class.
      /// </summary>
      [Register ("tt_filer_words_lv")]
      public static int TtFilerWordsLv {
        get { return _members.StaticFields.GetInt32Value ("tt_filer_words_lv.I"); }
        set { _members.StaticFields.SetValue ("tt_filer_words_lv.I", value); }
      }

      [Register ("tt_filer_words_lv_second")]
      public static int TtFilerWordsLvSecond {
        get { return _members.StaticFields.GetInt32Value ("tt_filer_words_lv_second.I"); }
        set { _members.StaticFields.SetValue ("tt_filer_words_lv_second.I", value); }
      }

      /// <summary>
      /// The three tt_group_image fields map to TtGroupImage1 through TtGroupImage3, with the digit
      /// kept in both the C# name and the member string.
      /// </summary>
      [Register ("tt_group_image1")]
      public static int TtGroupImage1 {
        get { return _members.StaticFields.GetInt32Value ("tt_group_image1.I"); }
        set { _members.StaticFields.SetValue ("tt_group_image1.I", value); }
      }

      [Register ("tt_group_image2")]
      public static int TtGroupImage2 {
        get { return _members.StaticFields.GetInt32Value ("tt_group_image2.I"); }
        set { _members.StaticFields.SetValue ("tt_group_image2.I", value); }
      }

      [Register ("tt_group_image3")]
      public static int TtGroupImage3 {
        get { return _members.StaticFields.GetInt32Value ("tt_group_image3.I"); }
        set { _members.StaticFields.SetValue ("tt_group_image3.I", value); }
      }

      [Register ("tt_image")]
      public static int TtImage {
        get { return _members.StaticFields.GetInt32Value ("tt_image.I"); }
        set { _members.StaticFields.SetValue ("tt_image.I", value); }
      }

      /// <summary>
      /// Adding another id means adding a Register attribute and a property whose two member
      /// strings name the same Java field with the .I suffix.
      /// </summary>
      [Register ("tt_image_layout")]
      public static int TtImageLayout {
        get { return _members.StaticFields.GetInt32Value ("tt_image_layout.I"); }
        set { _members.StaticFields.SetValue ("tt_image_layout.I", value); }
      }
    }
  }
}
