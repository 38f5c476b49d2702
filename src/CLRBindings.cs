/*
 * Registers ILRuntime bindings for a fixed list of host types with one interpreter AppDomain.
 * These bindings let script code in that domain reach host methods and fields through direct
 * delegates. Initialize calls each binding class's static Register in turn, passing the same
 * AppDomain. Each Register looks up its members by reflection once and hands wrappers or accessors
 * to the domain. Shutdown is empty, so registrations stay on the domain for as long as it lives.
 * Call Initialize for each new AppDomain before interpreted code that uses these types runs.
 */
using System;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Holds no state, and its constructor does nothing; all work happens in the two static
    /// methods, which take the target AppDomain as a parameter.
    /// </summary>
    class CLRBindings
    {
        public CLRBindings()
        {
        }

        /// <summary>
        /// Initialize the CLR binding
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each line registers the bound members of one host type. To add a type, write its
            // binding class and add a Register call here. Removing a line does not make that
            // type's members unreachable, but leaves them on ILRuntime's reflection-based path.
            // The calls run in sequence with no error handling, so if one Register throws,
            // Initialize stops there and every type listed after it stays unregistered.
            Aio_OctetsStream_Binding.Register(app);
            CG_NPlayerCamera_Binding.Register(app);
            CG_NUnitBase_Binding.Register(app);
            UnityEngine_WaitForSeconds_Binding.Register(app);
            CG_UD_Item_Base_Binding.Register(app);
            SG_NConfig_Binding.Register(app);
            CG_UD_Item_shot_Binding.Register(app);
            CG_NObjData_Binding.Register(app);
            CG_NEffect_Com_Binding.Register(app);
            CG_UD_Action_Binding.Register(app);
            CG_NNavAgent_Binding.Register(app);
            CG_NUA_Action_Binding.Register(app);
            CG_NUnitData_Binding.Register(app);
            CG_SUI_Binding.Register(app);
            CG_NUnitAnimator_Binding.Register(app);
            CG_NUA_Binding.Register(app);
            CG_NUA_Speed_Binding.Register(app);
            CG_NAudioG_Binding.Register(app);
            CG_NUnitM_Binding.Register(app);
            CG_NMoveNavAgent_Joystick_Binding.Register(app);
            ETCBase_Binding.Register(app);
            ETCJoystick_Binding.Register(app);
            CG_TestUnit_Binding.Register(app);
            SG_NApp_Binding.Register(app);
            CG_SBaseUI_Binding.Register(app);
            Origami_UIRoot_Binding.Register(app);
            SG_NTime_Binding.Register(app);
            SG_NLog_Binding.Register(app);
            SG_CmdSender_Binding.Register(app);
            CG_LockDict_2_Int32_Boolean_Binding.Register(app);
            SG_NPath_Binding.Register(app);
            SG_NThread_Binding.Register(app);
            PigeonCoopToolkit_Effects_Trails_TrailRenderer_Base_Binding.Register(app);
            QSDK_UserInfo_Binding.Register(app);
            CG_NDir_Binding.Register(app);
            SG_NSDK0_Binding.Register(app);
            QSDK_QDK_Binding.Register(app);
            SG_GameSDK_Binding.Register(app);
            QSDK_GameRoleInfo_Binding.Register(app);
            QSDK_OrderInfo_Binding.Register(app);
            SG_GameSDKImp_Binding.Register(app);
            CG_NUpdate_Binding.Register(app);
            CG_NUpdateData_Binding.Register(app);
            Origami_TweenScale_Binding.Register(app);
            Origami_TweenAlphaMesh_Binding.Register(app);
            Origami_TweenPosition_Binding.Register(app);
            Origami_TweenCustom_Binding.Register(app);
            Origami_TweenNum_Binding.Register(app);
            CG_OGridCustom_Binding.Register(app);
            CG_OGridCustom_Binding_Item_Binding.Register(app);
            UnityEngine_WaitForEndOfFrame_Binding.Register(app);
            CG_SBaseWindow_Binding.Register(app);
            UnityEngine_WWW_Binding.Register(app);
            UnityEngine_Video_VideoPlayer_Binding.Register(app);
            CG_SDataLoader_Binding.Register(app);
            CG_SW_CmdArg_Binding.Register(app);
            SG_NLanguage_Binding.Register(app);
            SG_NColor0_Binding.Register(app);
            CG_SW_Path0_Binding.Register(app);
            ComponentExtensions_Binding.Register(app);
            Origami_TweenPosAdv_Binding.Register(app);
            Origami_TweenAlpha_Binding.Register(app);
            Origami_TweenRotation_Binding.Register(app);
            CG_NEasyTouchTop_Binding.Register(app);
            CG_SBaseRoot_Binding.Register(app);
            CG_SW_Ico0_Binding.Register(app);
            SG_MAuto0_Binding.Register(app);
            CG_SWData_Binding.Register(app);
            CG_NEffect_Com_Collider_Binding.Register(app);
            CG_UD_Item_effect_Unit_Binding.Register(app);
            CG_UD_Item_attack_Binding.Register(app);
            CG_UD_Item_move_Binding.Register(app);
            CG_NUnitHit_Binding.Register(app);
            CG_UD_Item_effect_Binding.Register(app);
            CG_UD_Item_effect_Ground_Binding.Register(app);
            CG_UD_BTD_Binding.Register(app);
            CG_NAudio_Binding.Register(app);
            CG_SCL_Binding.Register(app);
            CG_NUnitDataM_Binding.Register(app);
            CG_UD_AC_M_Binding.Register(app);
            CG_UD_Clip_Binding.Register(app);
            // The calls share nothing except the AppDomain, so their relative order matters only
            // in that an exception stops all later ones.
            CG_Tool_ZlibCompress_Binding.Register(app);


            ILRuntime.CLR.TypeSystem.CLRType __clrType = null;
        }

        /// <summary>
        /// Release the CLR binding
        /// </summary>
        public static void Shutdown(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }
}
