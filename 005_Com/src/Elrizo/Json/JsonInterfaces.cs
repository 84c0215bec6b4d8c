/*
 * Declares three Java interfaces for objects that can turn themselves into JSON: as an org.json
 * JSONArray, as a JSONObject, or as a string. Each has one parameterless method whose Register
 * attribute gives its Java name, signature and invoker handler.
 */
using System;
using Android.Runtime;
using Org.Json;

namespace Com.Elrizo.Json {

	[global::Android.Runtime.Register ("com/elrizo/json/JsonArray", "", "Com.Elrizo.Json.IJsonArrayInvoker")]
	public partial interface IJsonArray : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The return types in this file are marked nullable, so callers must handle a null result
		/// from any of the three conversions.
		/// </summary>
		[Register ("toJsonArray", "()Lorg/json/JSONArray;", "GetToJsonArrayHandler:Com.Elrizo.Json.IJsonArrayInvoker, AndroidExtensionBindMaui")]
		unsafe global::Org.Json.JSONArray? ToJsonArray ();

	}

	[global::Android.Runtime.Register ("com/elrizo/json/JsonObject", "", "Com.Elrizo.Json.IJsonObjectInvoker")]
	public partial interface IJsonObject : global::Android.Runtime.IJavaObject {

		[Register ("toJsonObject", "()Lorg/json/JSONObject;", "GetToJsonObjectHandler:Com.Elrizo.Json.IJsonObjectInvoker, AndroidExtensionBindMaui")]
		unsafe global::Org.Json.JSONObject? ToJsonObject ();

	}

	[global::Android.Runtime.Register ("com/elrizo/json/JsonString", "", "Com.Elrizo.Json.IJsonStringInvoker")]
	public partial interface IJsonString : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns java.lang.String mapped to string, not an org.json type.
		/// </summary>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler:Com.Elrizo.Json.IJsonStringInvoker, AndroidExtensionBindMaui")]
		unsafe string? ToJsonString ();

	}

}
