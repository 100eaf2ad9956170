#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using System.Collections.Generic;
using XLua;


namespace XLua.CSObjectWrap
{
    public class XLua_Gen_Initer_Register__
    {
		static XLua_Gen_Initer_Register__()
		{
			XLua.LuaEnv.AddIniter(Init);
		}
		
		
        
		
		
		
        static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(App), AppWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Application), UnityEngineApplicationWrap.__Register);
			translator.DelayWrapLoader(typeof(DownLoadManager), DownLoadManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(VersionManager), VersionManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(MediaPlayerManager), MediaPlayerManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(SerilizeInfo), SerilizeInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(XLuaManager), XLuaManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(Debug), DebugWrap.__Register);
			translator.DelayWrapLoader(typeof(ResourcesManager), ResourcesManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(SDKManager), SDKManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(GameSettingUtil), GameSettingUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(Util), UtilWrap.__Register);
			translator.DelayWrapLoader(typeof(PathUtil), PathUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(StringUtil), StringUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(GamePlayerPrefs), GamePlayerPrefsWrap.__Register);
			translator.DelayWrapLoader(typeof(TimeUtil), TimeUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Image), UnityEngineUIImageWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.RawImage), UnityEngineUIRawImageWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Sprite), UnityEngineSpriteWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Quaternion), UnityEngineQuaternionWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Animation), UnityEngineAnimationWrap.__Register);
			translator.DelayWrapLoader(typeof(UAVController), UAVControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(LightingBullet), LightingBulletWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationClip), UnityEngineAnimationClipWrap.__Register);
			translator.DelayWrapLoader(typeof(MessageCenter), MessageCenterWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Rigidbody), UnityEngineRigidbodyWrap.__Register);
			translator.DelayWrapLoader(typeof(MessegerID), MessegerIDWrap.__Register);
			translator.DelayWrapLoader(typeof(UIID), UIIDWrap.__Register);
			translator.DelayWrapLoader(typeof(UIAnimationState), UIAnimationStateWrap.__Register);
			translator.DelayWrapLoader(typeof(AssetType), AssetTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(AnimationUtil), AnimationUtilWrap.__Register);
			translator.DelayWrapLoader(typeof(XLuaMonoBehaviour), XLuaMonoBehaviourWrap.__Register);
			translator.DelayWrapLoader(typeof(CmdItemUGUI), CmdItemUGUIWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.CanvasGroup), UnityEngineCanvasGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Canvas), UnityEngineCanvasWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.ScrollRect), UnityEngineUIScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.GridLayoutGroup), UnityEngineUIGridLayoutGroupWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Slider), UnityEngineUISliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIArcSlider), UGUIArcSliderWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUISlider), UGUISliderWrap.__Register);
			translator.DelayWrapLoader(typeof(SimpleJoysticks), SimpleJoysticksWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.SystemInfo), UnityEngineSystemInfoWrap.__Register);
			translator.DelayWrapLoader(typeof(CameraOrRootSizeScale), CameraOrRootSizeScaleWrap.__Register);
			translator.DelayWrapLoader(typeof(CameraWaterWaveEffect), CameraWaterWaveEffectWrap.__Register);
			translator.DelayWrapLoader(typeof(SoundManager), SoundManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(BrowserManager), BrowserManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.InputField), UnityEngineUIInputFieldWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIInputField), UGUIInputFieldWrap.__Register);
			translator.DelayWrapLoader(typeof(SimplePoolManager), SimplePoolManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Color), UnityEngineColorWrap.__Register);
			translator.DelayWrapLoader(typeof(FunManager), FunManagerWrap.__Register);
        }
		
		
		static void wrapInit1(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Dropdown), UnityEngineUIDropdownWrap.__Register);
			translator.DelayWrapLoader(typeof(DelayTimeexeManager), DelayTimeexeManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(DelayFunStruct), DelayFunStructWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIScrollRect), UGUIScrollRectWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIDropdown), UGUIDropdownWrap.__Register);
			translator.DelayWrapLoader(typeof(EventTriggerDragListener), EventTriggerDragListenerWrap.__Register);
			translator.DelayWrapLoader(typeof(EventTriggerListener), EventTriggerListenerWrap.__Register);
			translator.DelayWrapLoader(typeof(SerializeLangScript), SerializeLangScriptWrap.__Register);
			translator.DelayWrapLoader(typeof(TalkAnimation), TalkAnimationWrap.__Register);
			translator.DelayWrapLoader(typeof(DrawLineLR), DrawLineLRWrap.__Register);
			translator.DelayWrapLoader(typeof(LineStruct), LineStructWrap.__Register);
			translator.DelayWrapLoader(typeof(System.DateTime), SystemDateTimeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RectTransform), UnityEngineRectTransformWrap.__Register);
			translator.DelayWrapLoader(typeof(WebStream), WebStreamWrap.__Register);
			translator.DelayWrapLoader(typeof(VideoPlayerManager), VideoPlayerManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(CommonScorllRect), CommonScorllRectWrap.__Register);
			translator.DelayWrapLoader(typeof(DragRouteAround), DragRouteAroundWrap.__Register);
			translator.DelayWrapLoader(typeof(RouteCar), RouteCarWrap.__Register);
			translator.DelayWrapLoader(typeof(ScoreCheck), ScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(CheckName), CheckNameWrap.__Register);
			translator.DelayWrapLoader(typeof(CrossOverScoreCheck), CrossOverScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(SpeedModularScoreCheck), SpeedModularScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(TouchCheck), TouchCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(TouchScoreCheck), TouchScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(TrafficLightsCrossScoreCheck), TrafficLightsCrossScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(PltManager), PltManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForSeconds), UnityEngineWaitForSecondsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WaitForEndOfFrame), UnityEngineWaitForEndOfFrameWrap.__Register);
			translator.DelayWrapLoader(typeof(System.Math), SystemMathWrap.__Register);
			translator.DelayWrapLoader(typeof(XLuaThreadRunner), XLuaThreadRunnerWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIToggle), UGUIToggleWrap.__Register);
			translator.DelayWrapLoader(typeof(AdminApp), AdminAppWrap.__Register);
			translator.DelayWrapLoader(typeof(SelectObject), SelectObjectWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.MeshRenderer), UnityEngineMeshRendererWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AnimationCullingType), UnityEngineAnimationCullingTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Light), UnityEngineLightWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightShadows), UnityEngineLightShadowsWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LightmapBakeType), UnityEngineLightmapBakeTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.WrapMode), UnityEngineWrapModeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Rect), UnityEngineRectWrap.__Register);
			translator.DelayWrapLoader(typeof(JsqStuff), JsqStuffWrap.__Register);
			translator.DelayWrapLoader(typeof(StayScoreCheck), StayScoreCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(PhoneCameraManager), PhoneCameraManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(BestHTTP.WebSocket.WebSocket), BestHTTPWebSocketWebSocketWrap.__Register);
			translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.Packet), BestHTTPSocketIOPacketWrap.__Register);
			translator.DelayWrapLoader(typeof(BestHTTP.SocketIO.SocketManager), BestHTTPSocketIOSocketManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(WebSocketMgr), WebSocketMgrWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RenderTexture), UnityEngineRenderTextureWrap.__Register);
			translator.DelayWrapLoader(typeof(UGUIPageView), UGUIPageViewWrap.__Register);
			translator.DelayWrapLoader(typeof(ValidScoreChecks), ValidScoreChecksWrap.__Register);
			translator.DelayWrapLoader(typeof(TransferGateCheck), TransferGateCheckWrap.__Register);
        }
		
		static void wrapInit2(LuaEnv luaenv, ObjectTranslator translator)
        {
			translator.DelayWrapLoader(typeof(SecretDoorCheck), SecretDoorCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(TransferStuff), TransferStuffWrap.__Register);
			translator.DelayWrapLoader(typeof(JsqTouchCheck), JsqTouchCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(CollectionGroundCheck), CollectionGroundCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(CollectionCheck), CollectionCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(GripperController), GripperControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(MechArmController), MechArmControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(HeadstockController), HeadstockControllerWrap.__Register);
			translator.DelayWrapLoader(typeof(GripperItem), GripperItemWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.RaycastHit), UnityEngineRaycastHitWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.LayerMask), UnityEngineLayerMaskWrap.__Register);
			translator.DelayWrapLoader(typeof(HeadstockCheck), HeadstockCheckWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.Video.VideoPlayer), UnityEngineVideoVideoPlayerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.AudioSource), UnityEngineAudioSourceWrap.__Register);
			translator.DelayWrapLoader(typeof(VideoPlayerLuaManager), VideoPlayerLuaManagerWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.Scrollbar), UnityEngineUIScrollbarWrap.__Register);
			translator.DelayWrapLoader(typeof(ZenFulcrum.EmbeddedBrowser.Browser), ZenFulcrumEmbeddedBrowserBrowserWrap.__Register);
			translator.DelayWrapLoader(typeof(ZenFulcrum.EmbeddedBrowser.JSONNode), ZenFulcrumEmbeddedBrowserJSONNodeWrap.__Register);
			translator.DelayWrapLoader(typeof(UnityEngine.UI.InputField.ContentType), UnityEngineUIInputFieldContentTypeWrap.__Register);
			translator.DelayWrapLoader(typeof(TextAutoSize), TextAutoSizeWrap.__Register);
        }
		
		
		static void Init(LuaEnv luaenv, ObjectTranslator translator)
        {
            wrapInit0(luaenv, translator);
            wrapInit1(luaenv, translator);
            wrapInit2(luaenv, translator);
            translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
		}
    }
}
