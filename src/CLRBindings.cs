using System;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Holds the startup registration of every generated redirection, field accessor and value
    /// binding in this set with the interpreter's AppDomain. Everything here is static and nothing
    /// is stored per instance.
    /// </summary>
    class CLRBindings
    {
        /// <summary>
        /// The empty instance constructor does no work. The registration entry points are the
        /// static methods below.
        /// </summary>
        public CLRBindings()
        {
        }

        /// <summary>
        /// Initialize the CLR binding
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each Register call looks up the members of one host type by reflection and installs
            // fast-path delegates for them. A type without a matching Register call still works
            // from scripts, but through reflection.
            System_Convert_Binding.Register(app);
            System_String_Binding.Register(app);
            UnityEngine_Debug_Binding.Register(app);
            CG_ZInt_Binding.Register(app);
            // Every closed generic instantiation needs its own binding class, so
            // Dictionary<int,int> and Dictionary<string,string> are registered separately. Adding
            // a new key or value combination in script code needs its own line here.
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding.Register(app);
            Aio_OctetsStream_Binding.Register(app);
            // Enumerator and KeyValuePair bindings sit next to their dictionary because a foreach
            // over that dictionary in script code calls the struct enumerator and reads each
            // pair's Key and Value.
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding_Enumerator_Int32_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Int32_Binding.Register(app);
            // IDisposable is bound because the generated foreach pattern disposes the enumerator
            // when the loop ends, including when it exits early.
            System_IDisposable_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_String_Binding_Enumerator_String_String_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int64_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int64_Binding_Enumerator_Int32_Int64_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Int64_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Binding_Enumerator_Int32_Single_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int64_Int64_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int64_Int64_Binding_Enumerator_Int64_Int64_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int64_Int64_Binding.Register(app);
            System_Collections_Generic_List_1_Boolean_Binding.Register(app);
            System_Collections_Generic_List_1_Int16_Binding.Register(app);
            System_Collections_Generic_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_List_1_Int64_Binding.Register(app);
            System_Collections_Generic_List_1_Double_Binding.Register(app);
            System_Collections_Generic_List_1_Single_Binding.Register(app);
            System_Collections_Generic_List_1_String_Binding.Register(app);
            System_IO_BinaryReader_Binding.Register(app);
            // ILTypeInstance stands in for any type declared inside the interpreted layer. A List
            // of script-defined objects is therefore a host List<ILTypeInstance>, and one binding
            // covers all of them.
            System_Collections_Generic_List_1_ILTypeInstance_Binding.Register(app);
            System_IO_BinaryWriter_Binding.Register(app);
            System_Collections_Generic_List_1_Vector3_Binding.Register(app);
            UnityEngine_Vector3_Binding.Register(app);
            CG_ZList_Binding.Register(app);
            System_Collections_Generic_List_1_Vector2_Binding.Register(app);
            UnityEngine_Vector2_Binding.Register(app);
            CG_ZRow_2_Int32_Int32_Binding.Register(app);
            System_Collections_Generic_List_1_ZRow_2_Int32_Int32_Binding.Register(app);
            CG_ZRow_1_Int32_Binding.Register(app);
            // Delegate types such as Action<int,int> are bound so host code can take and invoke
            // callbacks whose targets are interpreted methods.
            System_Action_2_Int32_Int32_Binding.Register(app);
            System_Action_2_Boolean_Boolean_Binding.Register(app);
            CG_NPlayerCamera_Binding.Register(app);
            CG_NUnitBase_Binding.Register(app);
            CG_WWar_Binding.Register(app);
            UnityEngine_MonoBehaviour_Binding.Register(app);
            UnityEngine_WaitForSeconds_Binding.Register(app);
            System_NotSupportedException_Binding.Register(app);
            UnityEngine_Time_Binding.Register(app);
            System_Collections_Generic_Queue_1_ILTypeInstance_Binding.Register(app);
            CG_UD_Item_Base_Binding.Register(app);
            CG_NEffectPosFix_Binding.Register(app);
            UnityEngine_Quaternion_Binding.Register(app);
            SG_NConfig_Binding.Register(app);
            UnityEngine_Transform_Binding.Register(app);
            CG_UD_Item_shot_Binding.Register(app);
            CG_NObjData_Binding.Register(app);
            UnityEngine_Object_Binding.Register(app);
            UnityEngine_Component_Binding.Register(app);
            UnityEngine_GameObject_Binding.Register(app);
            CG_NEffect_Com_Binding.Register(app);
            UnityEngine_Mathf_Binding.Register(app);
            UnityEngine_Random_Binding.Register(app);
            System_Int32_Binding.Register(app);
            Origami_OAtlas_Binding.Register(app);
            UnityEngine_SpriteRenderer_Binding.Register(app);
            CG_UD_Action_Binding.Register(app);
            CG_NExploder_Binding.Register(app);
            CG_GCounter_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding.Register(app);
            System_Action_1_ILTypeInstance_Binding.Register(app);
            CG_NNavAgent_Binding.Register(app);
            CG_NUA_Action_Binding.Register(app);
            CG_NUnitData_Binding.Register(app);
            UnityEngine_AI_NavMesh_Binding.Register(app);
            UnityEngine_AI_NavMeshHit_Binding.Register(app);
            CG_SUI_Binding.Register(app);
            CG_Dict_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Object_Binding.Register(app);
            CG_NUnitAnimator_Binding.Register(app);
            CG_NUA_Binding.Register(app);
            CG_NUA_Speed_Binding.Register(app);
            CG_NGameObj_Binding.Register(app);
            CG_Dict_2_Int64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Queue_1_Int64_Binding.Register(app);
            System_Collections_Generic_List_1_Transform_Binding.Register(app);
            Origami_OEffectLayer_Binding.Register(app);
            System_Action_2_NObjData_NObjData_Binding.Register(app);
            CG_NAudioG_Binding.Register(app);
            CG_NUnitM_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding_Enumerator_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_ILTypeInstance_Binding_Enumerator_ILTypeInstance_Binding.Register(app);
            CG_NSysInfo_Binding.Register(app);
            CG_NLayer_Binding.Register(app);
            System_Collections_Generic_List_1_Action_Binding.Register(app);
            NDebug_Binding.Register(app);
            System_Action_Binding.Register(app);
            // The joystick and movement bindings are registered near each other, but only the set
            // of registered types matters. Redirections are keyed by MethodBase and field
            // accessors by FieldInfo, so the order of these calls does not change behaviour.
            CG_NMoveNavAgent_Joystick_Binding.Register(app);
            UnityEngine_Light_Binding.Register(app);
            // The base class binding covers only the fields ETCBase itself declares, because its
            // lookup uses DeclaredOnly. Fields declared on ETCJoystick come from the next call.
            ETCBase_Binding.Register(app);
            ETCJoystick_Binding.Register(app);
            BehaviorDesigner_Runtime_Behavior_Binding.Register(app);
            CG_TestUnit_Binding.Register(app);
            SG_NApp_Binding.Register(app);
            SG_NTimerG_Binding.Register(app);
            UnityEngine_Camera_Binding.Register(app);
            CG_SBaseUI_Binding.Register(app);
            CG_NRes_Binding.Register(app);
            UnityEngine_Behaviour_Binding.Register(app);
            CG_NResPath_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Material_List_1_GameObject_Binding.Register(app);
            UnityEngine_Renderer_Binding.Register(app);
            System_Collections_Generic_List_1_GameObject_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Material_List_1_GameObject_Binding_Enumerator_Material_List_1_GameObject_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Material_List_1_GameObject_Binding.Register(app);
            UnityEngine_StaticBatchingUtility_Binding.Register(app);
            System_Int16_Binding.Register(app);
            UnityEngine_SceneManagement_SceneManager_Binding.Register(app);
            Origami_OString_Binding.Register(app);
            Origami_OString_Data_Binding.Register(app);
            UnityEngine_RenderSettings_Binding.Register(app);
            UnityEngine_Color_Binding.Register(app);
            System_Int64_Binding.Register(app);
            UnityEngine_Canvas_Binding.Register(app);
            NUIFollowTarget_Binding.Register(app);
            Origami_UIRoot_Binding.Register(app);
            Origami_Tween_Binding.Register(app);
            UnityEngine_AnimatorOverrideController_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_AnimationClip_AnimationClip_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_AnimationClip_AnimationClip_Binding.Register(app);
            UnityEngine_Animator_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Boolean_Binding.Register(app);
            SG_NTime_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int64_ILTypeInstance_Binding_Enumerator_Int64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int64_Boolean_Binding.Register(app);
            SG_NLog_Binding.Register(app);
            SG_SessionHelper0_Binding.Register(app);
            SG_CmdSender_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Boolean_Binding_Enumerator_Int32_Boolean_Binding.Register(app);
            CG_GEventM_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Boolean_Binding.Register(app);
            CG_LockDict_2_Int32_Boolean_Binding.Register(app);
            SG_NPath_Binding.Register(app);
            SG_NThread_Binding.Register(app);
            System_Action_1_Single_Binding.Register(app);
            CG_Dict_2_String_ILTypeInstance_Binding.Register(app);
            Aio_Octets_Binding.Register(app);
            SG_SCode_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_List_1_NObjData_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_List_1_NObjData_Binding_Enumerator_String_List_1_NObjData_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_List_1_NObjData_Binding.Register(app);
            System_Collections_Generic_List_1_NObjData_Binding.Register(app);
            System_Action_1_NObjData_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Queue_1_NObjData_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Queue_1_NObjData_Binding_Enumerator_String_Queue_1_NObjData_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_Queue_1_NObjData_Binding.Register(app);
            System_Collections_Generic_Queue_1_NObjData_Binding.Register(app);
            PigeonCoopToolkit_Effects_Trails_TrailRenderer_Base_Binding.Register(app);
            UnityEngine_ParticleSystem_Binding.Register(app);
            CG_NModel_touch_Binding.Register(app);
            CG_GD_Binding.Register(app);
            System_DateTime_Binding.Register(app);
            QSDK_UserInfo_Binding.Register(app);
            MongoDB_Bson_BsonDocument_Binding.Register(app);
            MongoDB_Bson_BsonValue_Binding.Register(app);
            UnityEngine_Application_Binding.Register(app);
            UnityEngine_QualitySettings_Binding.Register(app);
            CG_NDir_Binding.Register(app);
            CG_IO_ZDirectory_Binding.Register(app);
            CG_ZBson_Binding.Register(app);
            MongoDB_Bson_BsonArray_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding_Enumerator_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding.Register(app);
            MongoDB_Bson_BsonExtensionMethods_Binding.Register(app);
            SG_NTimerG_Binding_NTimerGDate_Binding.Register(app);
            CG_GEvent_Binding.Register(app);
            System_Char_Binding.Register(app);
            System_Boolean_Binding.Register(app);
            CG_NRes_LoadM_Binding.Register(app);
            UnityEngine_SceneManagement_Scene_Binding.Register(app);
            SG_NSDK0_Binding.Register(app);
            QSDK_QDK_Binding.Register(app);
            SG_GameSDK_Binding.Register(app);
            QSDK_GameRoleInfo_Binding.Register(app);
            QSDK_OrderInfo_Binding.Register(app);
            System_Guid_Binding.Register(app);
            SG_GameSDKImp_Binding.Register(app);
            CG_Dict_2_Int32_Boolean_Binding.Register(app);
            Aio_Server_Binding.Register(app);
            CG_CData_Binding.Register(app);
            CG_NUpdate_Binding.Register(app);
            CG_NUpdateData_Binding.Register(app);
            System_Collections_Generic_List_1_BsonDocument_Binding.Register(app);
            System_Text_Encoding_Binding.Register(app);
            LuaHelper_Binding.Register(app);
            UnityEngine_RectTransform_Binding.Register(app);
            Origami_TweenScale_Binding.Register(app);
            Origami_TweenAlphaMesh_Binding.Register(app);
            Origami_TweenPosition_Binding.Register(app);
            UnityEngine_UI_Slider_Binding.Register(app);
            UnityEngine_UI_Selectable_Binding.Register(app);
            Origami_TweenCustom_Binding.Register(app);
            UnityEngine_Keyframe_Binding.Register(app);
            UnityEngine_AnimationCurve_Binding.Register(app);
            Origami_OSlider_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Boolean_Binding.Register(app);
            Origami_TweenNum_Binding.Register(app);
            Origami_OSort_Binding.Register(app);
            Origami_EventListener_Binding.Register(app);
            Origami_OActions_1_PointerEventData_Binding.Register(app);
            Origami_OActions_2_Boolean_PointerEventData_Binding.Register(app);
            System_Action_2_ILTypeInstance_PointerEventData_Binding.Register(app);
            Origami_OImage_Binding.Register(app);
            System_Action_3_ILTypeInstance_PointerEventData_Boolean_Binding.Register(app);
            System_Func_2_GameObject_ILTypeInstance_Binding.Register(app);
            CG_OGridCustom_Binding.Register(app);
            // Nested types are joined with "_Binding_", as with OGridCustom.Item here, so the
            // class name stays a valid identifier and the outer and inner types stay distinct.
            System_Collections_Generic_List_1_CG_OGridCustom_Binding_Item_Binding.Register(app);
            CG_OGridCustom_Binding_Item_Binding.Register(app);
            Origami_ORect_Binding.Register(app);
            UnityEngine_Rect_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_CG_OGridCustom_Binding_Item_Binding.Register(app);
            Origami_HList_Binding.Register(app);
            Origami_OScrollView_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_String_Binding.Register(app);
            System_Math_Binding.Register(app);
            UnityEngine_WaitForEndOfFrame_Binding.Register(app);
            UnityEngine_Shader_Binding.Register(app);
            UnityEngine_Material_Binding.Register(app);
            UnityEngine_UI_Graphic_Binding.Register(app);
            UnityEngine_UI_Image_Binding.Register(app);
            CG_SBaseWindow_Binding.Register(app);
            CG_Dict_2_String_Sprite_Binding.Register(app);
            CG_Dict_2_String_OActions_Binding.Register(app);
            UnityEngine_Texture_Binding.Register(app);
            UnityEngine_Sprite_Binding.Register(app);
            UnityEngine_WWW_Binding.Register(app);
            Origami_OActions_Binding.Register(app);
            UnityEngine_UI_InputField_Binding.Register(app);
            UnityEngine_UI_Text_Binding.Register(app);
            Origami_OInputField_Binding.Register(app);
            Origami_OActions_1_String_Binding.Register(app);
            Origami_OText_Binding.Register(app);
            System_Func_2_Int64_String_Binding.Register(app);
            UnityEngine_Video_VideoPlayer_Binding.Register(app);
            UnityEngine_RenderTexture_Binding.Register(app);
            UnityEngine_UI_RawImage_Binding.Register(app);
            UnityEngine_AudioSource_Binding.Register(app);
            UnityEngine_UI_ScrollRect_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_Vector2_Binding.Register(app);
            UnityEngine_UI_Toggle_Binding.Register(app);
            UnityEngine_Events_UnityEvent_1_Boolean_Binding.Register(app);
            Origami_OToggle_Binding.Register(app);
            Origami_OActions_1_Boolean_Binding.Register(app);
            CG_SDataLoader_Binding.Register(app);
            CG_SW_CmdArg_Binding.Register(app);
            CG_ZMathXY_Binding.Register(app);
            System_Text_RegularExpressions_Regex_Binding.Register(app);
            SG_NLanguage_Binding.Register(app);
            System_Double_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_ILTypeInstance_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_ILTypeInstance_Action_Binding.Register(app);
            SG_NColor0_Binding.Register(app);
            UnityEngine_LayerMask_Binding.Register(app);
            UnityEngine_Handheld_Binding.Register(app);
            System_TimeSpan_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Char_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Char_ILTypeInstance_Binding_Enumerator_Char_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Char_ILTypeInstance_Binding.Register(app);
            System_Func_2_TimeSpan_Double_Binding.Register(app);
            System_Func_2_Int64_TimeSpan_Binding.Register(app);
            UnityEngine_TrailRenderer_Binding.Register(app);
            CG_SW_Path0_Binding.Register(app);
            UnityEngine_EventSystems_PointerEventData_Binding.Register(app);
            // This binding redirects a static extension method, so script calls of
            // component.rectTransform() reach host code without a reflective invoke.
            ComponentExtensions_Binding.Register(app);
            System_Single_Binding.Register(app);
            CG_ZTime_Binding.Register(app);
            Origami_TweenPosAdv_Binding.Register(app);
            CG_NString_Binding.Register(app);
            System_Collections_Generic_Queue_1_String_Binding.Register(app);
            Origami_TweenAlpha_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Action_1_ILTypeInstance_Binding.Register(app);
            Origami_ImageFocus_Binding.Register(app);
            Origami_OActions_1_BaseEventData_Binding.Register(app);
            Origami_HComponent_Binding.Register(app);
            SG_NTimer_Binding.Register(app);
            Spine_Unity_SkeletonRenderer_Binding.Register(app);
            System_Collections_Generic_List_1_TweenPosition_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_Int32_Binding.Register(app);
            CG_Dict_2_Int32_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_Int32_Binding_Enumerator_Int32_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_List_1_Int32_Binding.Register(app);
            CG_IO_ZTextFile_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_ILTypeInstance_ILTypeInstance_Binding.Register(app);
            Origami_TweenRotation_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_Tween_Array_Binding.Register(app);
            System_Action_1_DateTime_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_Tween_Binding.Register(app);
            System_Collections_Generic_List_1_Tween_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Sprite_Binding.Register(app);
            CG_NL_Info_Binding.Register(app);
            System_Xml_XmlDocument_Binding.Register(app);
            System_Xml_XmlNode_Binding.Register(app);
            System_Xml_XmlNodeList_Binding.Register(app);
            System_Xml_XmlAttributeCollection_Binding.Register(app);
            System_Collections_Generic_List_1_Renderer_Binding.Register(app);
            System_Collections_Generic_List_1_Texture_Binding.Register(app);
            CG_NEasyTouchTop_Binding.Register(app);
            UnityEngine_Events_UnityEvent_Binding.Register(app);
            CG_Dict_2_Int32_Int32_Binding.Register(app);
            Origami_OActions_1_Single_Binding.Register(app);
            CG_SBaseRoot_Binding.Register(app);
            SG_NWLogin_Bg_Binding.Register(app);
            SG_XData0_Binding.Register(app);
            SG_SSession0_Binding.Register(app);
            SG_SCmd0_Binding.Register(app);
            SG_SEvent0_Binding.Register(app);
            CG_SW_Ico0_Binding.Register(app);
            SG_MAuto0_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_SWData_Binding.Register(app);
            CG_SWData_Binding.Register(app);
            CG_NEffect_Com_Collider_Binding.Register(app);
            System_Collections_IEnumerator_Binding.Register(app);
            CG_NMoveNavAgent_Binding.Register(app);
            UnityEngine_RaycastHit_Binding.Register(app);
            UnityEngine_AnimationEvent_Binding.Register(app);
            CG_UD_Item_effect_Unit_Binding.Register(app);
            CG_UD_Item_attack_Binding.Register(app);
            UnityEngine_Physics_Binding.Register(app);
            UnityEngine_CapsuleCollider_Binding.Register(app);
            CG_UD_Item_move_Binding.Register(app);
            CG_NUnitHit_Binding.Register(app);
            CG_UD_Item_effect_Binding.Register(app);
            CG_UD_Item_effect_Ground_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_Action_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_Action_1_ILTypeInstance_Binding.Register(app);
            CG_UD_BTD_Binding.Register(app);
            UnityEngine_AI_NavMeshAgent_Binding.Register(app);
            CG_NAudio_Binding.Register(app);
            CG_SCL_Binding.Register(app);
            System_Activator_Binding.Register(app);
            // ILTypeInstance is itself bound so host code can ask about a script object without
            // leaving the fast path.
            ILRuntime_Runtime_Intepreter_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Queue_1_GameObject_Binding.Register(app);
            System_Action_1_GameObject_Binding.Register(app);
            System_Collections_Generic_Queue_1_GameObject_Binding.Register(app);
            System_Type_Binding.Register(app);
            CG_NUnitDataM_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_UD_Action_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_UD_Action_Binding_Enumerator_String_UD_Action_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_UD_Action_Binding.Register(app);
            CG_UD_AC_M_Binding.Register(app);
            CG_UD_Clip_Binding.Register(app);
            System_Action_1_NModel_touch_Binding.Register(app);


            // This local is declared and never read. With no value-type binders or delegate
            // adapters in this set there is nothing to assign to it.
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
