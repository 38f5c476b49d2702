/*
 * Lets interpreted scripts call a fixed set of UnityEngine.Video.VideoPlayer members through
 * direct handlers instead of reflection. Register looks up each member by name and exact parameter
 * types, then records a static handler for it on the AppDomain. Register must run before scripts
 * make these calls, or the calls are not routed here. Each handler reads its arguments off the
 * interpreter stack from the top down, converts each one to its CLR type, frees its slot, and then
 * calls the real member. None of these members returns a value, so each handler returns the stack
 * position just below the arguments it consumed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UnityEngine_Video_VideoPlayer_Binding
    {
        /// <summary>
        /// Holds no state, since Register and every handler are static.
        /// </summary>
        public UnityEngine_Video_VideoPlayer_Binding()
        {
      }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on VideoPlayer itself, so an
            // inherited member with the same name is not matched. Instance and Static together let
            // one flag set serve both kinds of member.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            global::System.Type[] args;
            // args is reassigned before each lookup. GetMethod matches on name and exact parameter
            // types, so each array must list the member's parameters in order, without the
            // instance.
            global::System.Type type = typeof(global::UnityEngine.Video.VideoPlayer);
            args = new global::System.Type[]{typeof(global::UnityEngine.RenderTexture)};
            // A property setter is reached through its accessor name, such as set_targetTexture,
            // because a C# property compiles to a method of that name.
            method = type.GetMethod("set_targetTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_targetTexture_0);
            args = new global::System.Type[]{typeof(System.String)};
            method = type.GetMethod("set_url", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_url_1);
            // An empty array selects the overload of Play that takes no parameters.
            args = new global::System.Type[0];
            method = type.GetMethod("Play", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Play_2);
            args = new global::System.Type[0];
            method = type.GetMethod("Stop", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Stop_3);
            args = new global::System.Type[0];
            method = type.GetMethod("Pause", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Pause_4);
            args = new global::System.Type[]{typeof(global::UnityEngine.Video.VideoSource)};
            method = type.GetMethod("set_source", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_source_5);
            args = new global::System.Type[]{typeof(System.UInt16)};
            method = type.GetMethod("set_controlledAudioTrackCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_controlledAudioTrackCount_6);
            // The order must match SetTargetAudioSource(ushort, AudioSource): the track index
            // first, then the AudioSource.
            args = new global::System.Type[]{typeof(System.UInt16), typeof(global::UnityEngine.AudioSource)};
            method = type.GetMethod("SetTargetAudioSource", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTargetAudioSource_7);
            args = new global::System.Type[]{typeof(System.Boolean)};
            method = type.GetMethod("set_playOnAwake", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_playOnAwake_8);
        }

        static StackObject* set_targetTexture_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // StackObject.ToObject needs domain to turn a stack slot into a CLR object.
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // __esp points just past the top slot. A setter consumes two slots: the instance at
            // __esp - 2 and the value at __esp - 1. ret is set to the lower one, so returning it
            // leaves the stack as it was before the instance was pushed. For example, with __esp
            // at 10, the value is in slot 9, the instance is in slot 8, and 8 is returned.
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The value is read first because it was pushed last. CheckCLRTypes converts the stack
            // object before the cast to RenderTexture.
            global::UnityEngine.RenderTexture value = (global::UnityEngine.RenderTexture)typeof(global::UnityEngine.RenderTexture).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            // If this slot holds null, the property assignment below throws
            // NullReferenceException.
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // The setter runs only after both slots are freed, so an exception here leaves them
            // already released.
            instance.targetTexture = value;
            return ret;
        }

        static StackObject* set_url_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // The string sits on top at __esp - 1 and the instance sits below it at __esp - 2. The
            // two slots are read in that order.
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            System.String value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.url = value;
            return ret;
        }

        static StackObject* Play_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Play takes no arguments, so only the instance is on the stack, and ret and ptr both
            // point at __esp - 1. Returning ret pops that one slot. For example, with __esp at 5,
            // the instance is read from slot 4 and 4 is returned.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.Play();
            return ret;
        }

        static StackObject* Stop_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Only the instance occupies the stack here, as in Play_2, so a single slot is popped.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.Stop();
            return ret;
        }

        static StackObject* Pause_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Only the instance is consumed, so ret and ptr point at the same slot.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.Pause();
            return ret;
        }

        static StackObject* set_source_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // VideoSource is an enum. The stack object goes through CheckCLRTypes before the
            // unboxing cast to VideoSource.
            global::UnityEngine.Video.VideoSource value = (global::UnityEngine.Video.VideoSource)typeof(global::UnityEngine.Video.VideoSource).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.source = value;
            return ret;
        }

        /// <summary>
        /// Same two-slot layout as set_targetTexture_0, with a ushort track count as the value.
        /// </summary>
        static StackObject* set_controlledAudioTrackCount_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // This is an unboxing cast, so it throws InvalidCastException if CheckCLRTypes does
            // not yield a UInt16.
            System.UInt16 value = (System.UInt16)typeof(System.UInt16).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.controlledAudioTrackCount = value;
            return ret;
        }

        /// <summary>
        /// Three slots: the instance, the track index, then the AudioSource on top, read first.
        /// </summary>
        static StackObject* SetTargetAudioSource_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Three slots are consumed, so ret is __esp - 3, the instance slot. For example, with
            // __esp at 12, source is read from slot 11, trackIndex from slot 10 and the instance
            // from slot 9, and 9 is returned.
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.AudioSource source = (global::UnityEngine.AudioSource)typeof(global::UnityEngine.AudioSource).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            System.UInt16 trackIndex = (System.UInt16)typeof(System.UInt16).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // The arguments are passed in declaration order even though they were read from the
            // stack in reverse.
            instance.SetTargetAudioSource(trackIndex, source);
            return ret;
        }

        /// <summary>
        /// Same two-slot layout as set_controlledAudioTrackCount_6, with a bool value.
        /// </summary>
        static StackObject* set_playOnAwake_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The bool is unboxed from the top slot, then the instance is read from the slot below
            // it.
            System.Boolean value = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            global::UnityEngine.Video.VideoPlayer instance = (global::UnityEngine.Video.VideoPlayer)typeof(global::UnityEngine.Video.VideoPlayer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.playOnAwake = value;
            return ret;
        }
    }
}
