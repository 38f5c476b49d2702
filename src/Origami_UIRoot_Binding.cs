/*
 * Registers handlers with an ILRuntime AppDomain so that interpreted script code reaching
 * Origami.UIRoot's static GetCanvasPos method, its ScreenSize getter or any of its 28 public
 * fields calls the static methods below directly. Register has to run on the AppDomain before
 * scripts touch UIRoot, because it finds each member by name and exact signature and ties it to
 * one handler. The two method handlers read their arguments from the interpreter's evaluation
 * stack, free those slots, call the real member and push its result into the lowest argument slot.
 * The field handlers are plain getter and setter pairs that cast the boxed instance and value.
 */
using System;
using System.Collections.Generic;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
	/// <summary>
	/// The class is unsafe because the method handlers work with raw StackObject pointers into the
	/// interpreter's stack.
	/// </summary>
	unsafe class Origami_UIRoot_Binding
	{
		/// <summary>
		/// Each lookup combines the exact name, the exact parameter types and DeclaredOnly, so only
		/// members that UIRoot itself declares can match. The ScreenSize getter is found by its
		/// compiled accessor name get_ScreenSize with an empty argument list.
		/// </summary>
		public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
		{
			// Public, Static and Instance together let this one flag set find both the static
			// members (I, GetCanvasPos) and the instance members (ScreenSize and the Root fields).
			System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
			System.Reflection.MethodBase method;
			System.Reflection.FieldInfo field;
			System.Type[] args;
			Type type = typeof(Origami.UIRoot);
			args = new Type[] { typeof(UnityEngine.Vector3) };
			method = type.GetMethod("GetCanvasPos", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, GetCanvasPos_0);
			args = new Type[] { };
			method = type.GetMethod("get_ScreenSize", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_ScreenSize_1);

			// Fields are registered as getter/setter pairs. The numeric suffix, _0 to _27, only
			// pairs each handler with its field and counts apart from the method handlers'
			// suffixes.
			field = type.GetField("I", flag);
			app.RegisterCLRFieldGetter(field, get_I_0);
			app.RegisterCLRFieldSetter(field, set_I_0);
			field = type.GetField("UICamera", flag);
			app.RegisterCLRFieldGetter(field, get_UICamera_1);
			app.RegisterCLRFieldSetter(field, set_UICamera_1);
			field = type.GetField("Root_Temp", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Temp_2);
			app.RegisterCLRFieldSetter(field, set_Root_Temp_2);
			field = type.GetField("Root_Base0", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Base0_3);
			app.RegisterCLRFieldSetter(field, set_Root_Base0_3);
			field = type.GetField("Root_Base1", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Base1_4);
			app.RegisterCLRFieldSetter(field, set_Root_Base1_4);
			field = type.GetField("Root_Base2", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Base2_5);
			app.RegisterCLRFieldSetter(field, set_Root_Base2_5);
			field = type.GetField("Root_Base3", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Base3_6);
			app.RegisterCLRFieldSetter(field, set_Root_Base3_6);
			field = type.GetField("Root_Main0", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main0_7);
			app.RegisterCLRFieldSetter(field, set_Root_Main0_7);
			field = type.GetField("Root_Main1", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main1_8);
			app.RegisterCLRFieldSetter(field, set_Root_Main1_8);
			field = type.GetField("Root_Main2", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main2_9);
			app.RegisterCLRFieldSetter(field, set_Root_Main2_9);
			field = type.GetField("Root_Main3", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main3_10);
			app.RegisterCLRFieldSetter(field, set_Root_Main3_10);
			field = type.GetField("Root_Main4", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main4_11);
			app.RegisterCLRFieldSetter(field, set_Root_Main4_11);
			field = type.GetField("Root_Main5", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main5_12);
			app.RegisterCLRFieldSetter(field, set_Root_Main5_12);
			field = type.GetField("Root_Main6", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Main6_13);
			app.RegisterCLRFieldSetter(field, set_Root_Main6_13);
			field = type.GetField("Root_Top0", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top0_14);
			app.RegisterCLRFieldSetter(field, set_Root_Top0_14);
			field = type.GetField("Root_Top1", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top1_15);
			app.RegisterCLRFieldSetter(field, set_Root_Top1_15);
			field = type.GetField("Root_Top2", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top2_16);
			app.RegisterCLRFieldSetter(field, set_Root_Top2_16);
			field = type.GetField("Root_Top3", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top3_17);
			app.RegisterCLRFieldSetter(field, set_Root_Top3_17);
			field = type.GetField("Root_Top4", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top4_18);
			app.RegisterCLRFieldSetter(field, set_Root_Top4_18);
			field = type.GetField("Root_Top5", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Top5_19);
			app.RegisterCLRFieldSetter(field, set_Root_Top5_19);
			field = type.GetField("Root_Load", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Load_20);
			app.RegisterCLRFieldSetter(field, set_Root_Load_20);
			field = type.GetField("Root_Tip", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Tip_21);
			app.RegisterCLRFieldSetter(field, set_Root_Tip_21);
			field = type.GetField("Root_Net", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Net_22);
			app.RegisterCLRFieldSetter(field, set_Root_Net_22);
			field = type.GetField("Root_Mask", flag);
			app.RegisterCLRFieldGetter(field, get_Root_Mask_23);
			app.RegisterCLRFieldSetter(field, set_Root_Mask_23);
			field = type.GetField("WindowMask", flag);
			app.RegisterCLRFieldGetter(field, get_WindowMask_24);
			app.RegisterCLRFieldSetter(field, set_WindowMask_24);
			field = type.GetField("Root", flag);
			app.RegisterCLRFieldGetter(field, get_Root_25);
			app.RegisterCLRFieldSetter(field, set_Root_25);
			// These last two fields hold Origami types rather than Unity ones, and their setters
			// cast to those types.
			field = type.GetField("WindowMaskImage", flag);
			app.RegisterCLRFieldGetter(field, get_WindowMaskImage_26);
			app.RegisterCLRFieldSetter(field, set_WindowMaskImage_26);
			field = type.GetField("WindowMaskEvent", flag);
			app.RegisterCLRFieldGetter(field, get_WindowMaskEvent_27);
			app.RegisterCLRFieldSetter(field, set_WindowMaskEvent_27);
		}
		/// <summary>
		/// Handler for the static UIRoot.GetCanvasPos(Vector3). There is one argument and no
		/// instance, so the argument sits in the single slot below __esp, and __ret points at that
		/// same slot. For example, with __esp at slot n, the Vector3 is read from slot n-1 and the
		/// result is pushed into n-1. That leaves one value where the caller expects the return.
		/// </summary>
		static StackObject* GetCanvasPos_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			// ToObject boxes the stack value, and CheckCLRTypes converts it into a form that the
			// cast to Vector3 accepts.
			UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			// Vector3 is a struct, so pos already holds its own copy. The slot can be freed before
			// the call and then reused for the result.
			__intp.Free(ptr_of_this_method);

			var result_of_this_method = Origami.UIRoot.GetCanvasPos(pos);

			// PushObject writes the result into the __ret slot and returns the stack top from
			// which the interpreter continues.
			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		/// <summary>
		/// Handler for the instance getter of ScreenSize. The only stack entry is the UIRoot
		/// instance itself, so the instance and __ret both use the slot at __esp minus one. The
		/// property value replaces the instance in that slot.
		/// </summary>
		static StackObject* get_ScreenSize_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
		{
			ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
			StackObject* ptr_of_this_method;
			StackObject* __ret = ILIntepreter.Minus(__esp, 1);

			ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
			Origami.UIRoot instance_of_this_method = (Origami.UIRoot)typeof(Origami.UIRoot).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
			__intp.Free(ptr_of_this_method);

			var result_of_this_method = instance_of_this_method.ScreenSize;

			return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
		}

		static object get_I_0(ref object o)
		{
					return Origami.UIRoot.I;
				}

		static void set_I_0(ref object o, object v)
		{
					Origami.UIRoot.I = (Origami.UIRoot)v;
				}

		/// <summary>
		/// Instance getters cast o to UIRoot and read the field through it. In all of these
		/// handlers o is passed by ref but only read, never reassigned.
		/// </summary>
		static object get_UICamera_1(ref object o)
		{
					return ((Origami.UIRoot)o).UICamera;
				}

		/// <summary>
		/// Setters cast the boxed v to the field's declared type. A value of another type throws
		/// InvalidCastException before the field changes.
		/// </summary>
		static void set_UICamera_1(ref object o, object v)
		{
					((Origami.UIRoot)o).UICamera = (UnityEngine.Camera)v;
				}

		static object get_Root_Temp_2(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Temp;
				}

		/// <summary>
		/// Root_Temp is cast to Transform, unlike the RectTransform casts used for the other Root_
		/// fields and for Root.
		/// </summary>
		static void set_Root_Temp_2(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Temp = (UnityEngine.Transform)v;
				}

		static object get_Root_Base0_3(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Base0;
				}

		/// <summary>
		/// From here through set_Root_Mask_23, each setter casts v to RectTransform, so a plain
		/// Transform is rejected by the cast.
		/// </summary>
		static void set_Root_Base0_3(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Base0 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Base1_4(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Base1;
				}

		static void set_Root_Base1_4(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Base1 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Base2_5(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Base2;
				}

		static void set_Root_Base2_5(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Base2 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Base3_6(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Base3;
				}

		static void set_Root_Base3_6(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Base3 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main0_7(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main0;
				}

		static void set_Root_Main0_7(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main0 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main1_8(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main1;
				}

		static void set_Root_Main1_8(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main1 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main2_9(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main2;
				}

		static void set_Root_Main2_9(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main2 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main3_10(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main3;
				}

		static void set_Root_Main3_10(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main3 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main4_11(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main4;
				}

		static void set_Root_Main4_11(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main4 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main5_12(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main5;
				}

		static void set_Root_Main5_12(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main5 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Main6_13(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Main6;
				}

		static void set_Root_Main6_13(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Main6 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top0_14(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top0;
				}

		/// <summary>
		/// The Top fields follow the same pattern as the Base and Main fields, differing only in
		/// the field they read or write.
		/// </summary>
		static void set_Root_Top0_14(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top0 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top1_15(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top1;
				}

		static void set_Root_Top1_15(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top1 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top2_16(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top2;
				}

		static void set_Root_Top2_16(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top2 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top3_17(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top3;
				}

		static void set_Root_Top3_17(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top3 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top4_18(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top4;
				}

		static void set_Root_Top4_18(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top4 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Top5_19(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Top5;
				}

		static void set_Root_Top5_19(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Top5 = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Load_20(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Load;
				}

		static void set_Root_Load_20(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Load = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Tip_21(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Tip;
				}

		static void set_Root_Tip_21(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Tip = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Net_22(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Net;
				}

		static void set_Root_Net_22(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Net = (UnityEngine.RectTransform)v;
				}

		static object get_Root_Mask_23(ref object o)
		{
					return ((Origami.UIRoot)o).Root_Mask;
				}

		static void set_Root_Mask_23(ref object o, object v)
		{
					((Origami.UIRoot)o).Root_Mask = (UnityEngine.RectTransform)v;
				}

		static object get_WindowMask_24(ref object o)
		{
					return ((Origami.UIRoot)o).WindowMask;
				}

		/// <summary>
		/// WindowMask is typed RectTransform, like the Root_ fields.
		/// </summary>
		static void set_WindowMask_24(ref object o, object v)
		{
					((Origami.UIRoot)o).WindowMask = (UnityEngine.RectTransform)v;
				}

		static object get_Root_25(ref object o)
		{
					return ((Origami.UIRoot)o).Root;
				}

		/// <summary>
		/// Root is a separate field from Root_Temp and the numbered Root_ fields, with its own
		/// handler pair.
		/// </summary>
		static void set_Root_25(ref object o, object v)
		{
					((Origami.UIRoot)o).Root = (UnityEngine.RectTransform)v;
				}

		static object get_WindowMaskImage_26(ref object o)
		{
					return ((Origami.UIRoot)o).WindowMaskImage;
				}

		/// <summary>
		/// Any object that is not an Origami.OImage fails this cast.
		/// </summary>
		static void set_WindowMaskImage_26(ref object o, object v)
		{
					((Origami.UIRoot)o).WindowMaskImage = (Origami.OImage)v;
				}

		static object get_WindowMaskEvent_27(ref object o)
		{
					return ((Origami.UIRoot)o).WindowMaskEvent;
				}

		/// <summary>
		/// This is the last of the 28 field pairs. A new public field on UIRoot needs both a
		/// handler pair here and a matching GetField entry in Register, or this class gives it no
		/// handler.
		/// </summary>
		static void set_WindowMaskEvent_27(ref object o, object v)
		{
					((Origami.UIRoot)o).WindowMaskEvent = (Origami.EventListener)v;
				}

	}
}
