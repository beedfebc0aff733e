/*
 * Declares LitJson support types: an enum of writer contexts, a struct for a member's reflection
 * data, and delegates for exporting to a JsonWriter, importing values, and creating IJsonWrapper
 * instances.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using LitJson;
using QuibbleShriekCrossingTrick = LitJson.IJsonWrapper;


namespace LitJson {
	internal enum Condition {
		InArray,
		InObject,
		NotAProperty,
		Property,
		Value,
	}
	internal struct PropertyMetadata {
		public MemberInfo Info;
		public bool IsField;
		public Type Type;
	}
	internal delegate void ExporterFunc(object obj, JsonWriter writer);
	public delegate void ExporterFunc<T>(T obj, JsonWriter writer);
	internal delegate object ImporterFunc(object input);
	public delegate TValue ImporterFunc<TJson, TValue>(TJson input);
	/// <summary>
	/// Through the alias at the top, this factory returns IJsonWrapper.
	/// </summary>
	public delegate QuibbleShriekCrossingTrick WrapperFactory();
}
