/*
 * Registers field accessors for CG.NUpdateData so that interpreted code can read and replace its
 * _server list of BsonDocument objects and its single _ext BsonDocument. Register looks both
 * fields up by name and passes a getter and setter for each to the AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_NUpdateData_Binding
    {
        public CG_NUpdateData_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUpdateData);

            field = type.GetField("_server", flag);
            app.RegisterCLRFieldGetter(field, get__server_0);
            app.RegisterCLRFieldSetter(field, set__server_0);
            field = type.GetField("_ext", flag);
            app.RegisterCLRFieldGetter(field, get__ext_1);
            app.RegisterCLRFieldSetter(field, set__ext_1);

        }



        static object get__server_0(ref object o)
        {
            return ((global::CG.NUpdateData)o)._server;
        }

        /// <summary>
        /// v is cast to List&lt;BsonDocument&gt;; null is accepted, and a list of any other element
        /// type throws InvalidCastException.
        /// </summary>
        static void set__server_0(ref object o, object v)
        {
            ((global::CG.NUpdateData)o)._server = (System.Collections.Generic.List<global::MongoDB.Bson.BsonDocument>)v;
        }

        static object get__ext_1(ref object o)
        {
            return ((global::CG.NUpdateData)o)._ext;
        }

        /// <summary>
        /// Replaces _ext with v, which must be null or a BsonDocument.
        /// </summary>
        static void set__ext_1(ref object o, object v)
        {
            ((global::CG.NUpdateData)o)._ext = (global::MongoDB.Bson.BsonDocument)v;
        }


    }
}
