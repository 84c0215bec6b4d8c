/*
 * Exposes the Java static fields MCC_3726 through MCC_3804 of
 * com.calranix.api.shared.MerchantCategoryCode as 79 static C# properties on the managed wrapper
 * class. Every getter takes the same path. The Register attribute ties the property to its Java
 * member. _members.StaticFields.GetObjectValue fetches the field's object reference by its
 * name.signature string. Java.Lang.Object.GetObject then wraps that reference as a
 * MerchantCategoryCode and takes over the local reference. The getters share no state and need no
 * call order, so a new constant only needs its digits changed in three places.
 */
using Android.Runtime;

namespace Com.Calranix.Api.Shared;

public sealed partial class MerchantCategoryCode : global::Java.Lang.Enum {

	/// <summary>
	/// Each getter reads the Java static field across JNI on every access and keeps nothing on the
	/// managed side, so a caller that needs the same code many times in a loop can read it once
	/// into a local. The lookup string has the form name.signature. Here it splits at the dot into
	/// the field name MCC_3726 and the JNI type Lcom/calranix/api/shared/MerchantCategoryCode;,
	/// which is the slash-separated class name wrapped in L and a semicolon.
	/// </summary>
	[Register ("MCC_3726")]
	public static MerchantCategoryCode? Mcc3726 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3726.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Only the digits 3727 change from the getter above, in the attribute, the property name and
	/// the field part of the string.
	/// </summary>
	[Register ("MCC_3727")]
	public static MerchantCategoryCode? Mcc3727 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3727.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The C# name Mcc3728 is MCC_3728 with the underscore dropped and CC lowercased; the Java side
	/// only ever sees MCC_3728.
	/// </summary>
	[Register ("MCC_3728")]
	public static MerchantCategoryCode? Mcc3728 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3728.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// If the Java class had no field MCC_3729 with this exact descriptor, the lookup would throw
	/// on first access rather than fail at compile time.
	/// </summary>
	[Register ("MCC_3729")]
	public static MerchantCategoryCode? Mcc3729 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3729.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Under JNI, resolving a static field initializes its class if needed, so the first read of a
	/// constant such as MCC_3730 can run the Java static initializer.
	/// </summary>
	[Register ("MCC_3730")]
	public static MerchantCategoryCode? Mcc3730 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3730.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// TransferLocalRef hands the local reference from GetObjectValue to GetObject, which releases
	/// it after wrapping; each read of MCC_3731 makes a fresh one.
	/// </summary>
	[Register ("MCC_3731")]
	public static MerchantCategoryCode? Mcc3731 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3731.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// When the Java field MCC_3732 holds null, Handle is zero and GetObject returns null, which is
	/// why the property type is nullable.
	/// </summary>
	[Register ("MCC_3732")]
	public static MerchantCategoryCode? Mcc3732 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3732.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Being expression-bodied with no setter, Mcc3733 has no backing field; every read repeats the
	/// JNI lookup of MCC_3733.
	/// </summary>
	[Register ("MCC_3733")]
	public static MerchantCategoryCode? Mcc3733 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3733.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The field name before the dot has eight characters here: MCC_ plus four digits, as in
	/// MCC_3734.
	/// </summary>
	[Register ("MCC_3734")]
	public static MerchantCategoryCode? Mcc3734 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3734.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The descriptor after the dot must match the field's declared Java type; for MCC_3735 that is
	/// this same enum class.
	/// </summary>
	[Register ("MCC_3735")]
	public static MerchantCategoryCode? Mcc3735 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3735.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The runtime lookup uses the string literal, not the attribute, so both must name MCC_3736 or
	/// the property binds one name and reads another.
	/// </summary>
	[Register ("MCC_3736")]
	public static MerchantCategoryCode? Mcc3736 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3736.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3737 uses the same descriptor as its neighbours; only the field name MCC_3737 decides
	/// which constant comes back.
	/// </summary>
	[Register ("MCC_3737")]
	public static MerchantCategoryCode? Mcc3737 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3737.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Renaming the C# property Mcc3738 leaves the lookup unchanged, but editing MCC_3738 in the
	/// string points it at a different Java field.
	/// </summary>
	[Register ("MCC_3738")]
	public static MerchantCategoryCode? Mcc3738 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3738.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Two reads of Mcc3739 make two separate JNI reads of MCC_3739, since nothing is kept between
	/// calls.
	/// </summary>
	[Register ("MCC_3739")]
	public static MerchantCategoryCode? Mcc3739 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3739.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The getter holds no managed state, so concurrent reads of Mcc3740 each run their own JNI
	/// call.
	/// </summary>
	[Register ("MCC_3740")]
	public static MerchantCategoryCode? Mcc3740 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3740.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// In this lookup string the dot sits at index 8, so MCC_3741 is characters 0 to 7 and the
	/// descriptor starts at index 9.
	/// </summary>
	[Register ("MCC_3741")]
	public static MerchantCategoryCode? Mcc3741 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3741.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// GetObject&lt;MerchantCategoryCode&gt; returns the wrapper typed as this class, so callers of
	/// Mcc3742 need no cast from Java.Lang.Object.
	/// </summary>
	[Register ("MCC_3742")]
	public static MerchantCategoryCode? Mcc3742 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3742.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3743 takes no arguments and changes no managed state; its only output is the wrapper for
	/// MCC_3743 or null.
	/// </summary>
	[Register ("MCC_3743")]
	public static MerchantCategoryCode? Mcc3743 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3743.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The digits 3744 appear three times; a mismatch between the attribute and the string would
	/// leave the property reading the wrong field.
	/// </summary>
	[Register ("MCC_3744")]
	public static MerchantCategoryCode? Mcc3744 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3744.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3745 does not depend on Mcc3744 or Mcc3746, so reading them in any order gives the same
	/// results.
	/// </summary>
	[Register ("MCC_3745")]
	public static MerchantCategoryCode? Mcc3745 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3745.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The descriptor writes the package com.calranix.api.shared with slashes, as JNI type
	/// descriptors require, not with dots.
	/// </summary>
	[Register ("MCC_3746")]
	public static MerchantCategoryCode? Mcc3746 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3746.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The trailing semicolon closes the L-type descriptor; without it the lookup of MCC_3747 could
	/// not match the field.
	/// </summary>
	[Register ("MCC_3747")]
	public static MerchantCategoryCode? Mcc3747 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3747.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// GetObjectValue returns a JniObjectReference, and only its Handle is passed on;
	/// TransferLocalRef moves ownership of that handle for MCC_3748.
	/// </summary>
	[Register ("MCC_3748")]
	public static MerchantCategoryCode? Mcc3748 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3748.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Reading Mcc3749 into a local before a 100-pass loop saves 99 JNI field reads compared with
	/// reading it on each pass.
	/// </summary>
	[Register ("MCC_3749")]
	public static MerchantCategoryCode? Mcc3749 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3749.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// To JNI the digits 3750 are plain text; the field MCC_3750 is matched by its exact string,
	/// not by a numeric value.
	/// </summary>
	[Register ("MCC_3750")]
	public static MerchantCategoryCode? Mcc3750 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3750.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The property is static, so it needs no MerchantCategoryCode instance; MCC_3751 is read from
	/// the Java class itself.
	/// </summary>
	[Register ("MCC_3751")]
	public static MerchantCategoryCode? Mcc3751 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3751.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Because the type allows null, code that dereferences Mcc3752 directly assumes the Java field
	/// MCC_3752 is set.
	/// </summary>
	[Register ("MCC_3752")]
	public static MerchantCategoryCode? Mcc3752 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3752.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The global:: prefix makes Java.Lang.Object resolve from the root namespace, not from
	/// anything nested in Com.Calranix.Api.Shared.
	/// </summary>
	[Register ("MCC_3753")]
	public static MerchantCategoryCode? Mcc3753 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3753.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// JNI matches field names case-sensitively, so the upper-case MCC_3754 in the string must
	/// match the Java declaration exactly.
	/// </summary>
	[Register ("MCC_3754")]
	public static MerchantCategoryCode? Mcc3754 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3754.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Passing the handle straight into GetObject keeps the local reference for MCC_3755 from
	/// sitting in a managed variable in between.
	/// </summary>
	[Register ("MCC_3755")]
	public static MerchantCategoryCode? Mcc3755 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3755.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Keeping the getters in ascending order, here 3755, 3756, 3757, makes a gap or duplicate in
	/// the range 3726 to 3804 easy to spot.
	/// </summary>
	[Register ("MCC_3756")]
	public static MerchantCategoryCode? Mcc3756 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3756.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// If the Java class named in the descriptor cannot be found, the lookup of MCC_3757 throws
	/// instead of returning null.
	/// </summary>
	[Register ("MCC_3757")]
	public static MerchantCategoryCode? Mcc3757 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3757.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The result derives from Java.Lang.Enum, so the methods that class binds are available on the
	/// wrapper returned for MCC_3758.
	/// </summary>
	[Register ("MCC_3758")]
	public static MerchantCategoryCode? Mcc3758 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3758.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// All 79 getters share this descriptor, so a move of the Java class to another package would
	/// mean editing every lookup string, including this one.
	/// </summary>
	[Register ("MCC_3759")]
	public static MerchantCategoryCode? Mcc3759 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3759.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// One read of Mcc3760 makes one GetObjectValue call and one GetObject call; a second read
	/// repeats both.
	/// </summary>
	[Register ("MCC_3760")]
	public static MerchantCategoryCode? Mcc3760 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3760.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// JNI identifies a static field by name and type together, so the string pairs MCC_3761 with
	/// its descriptor rather than giving the name alone.
	/// </summary>
	[Register ("MCC_3761")]
	public static MerchantCategoryCode? Mcc3761 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3761.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// A null from Mcc3762 is not an error signal; it only means the Java field MCC_3762 read back
	/// as null.
	/// </summary>
	[Register ("MCC_3762")]
	public static MerchantCategoryCode? Mcc3762 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3762.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// TransferLocalRef fits because GetObjectValue creates a new local reference for MCC_3763 on
	/// every call, which nothing else holds.
	/// </summary>
	[Register ("MCC_3763")]
	public static MerchantCategoryCode? Mcc3763 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3763.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3764 reads MCC_3764; pointing a getter at MCC_3765 needs only the digits changed in all
	/// three places.
	/// </summary>
	[Register ("MCC_3764")]
	public static MerchantCategoryCode? Mcc3764 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3764.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The four digits are the only per-getter data; 3765 appears in the attribute, the property
	/// name and the field part of the string.
	/// </summary>
	[Register ("MCC_3765")]
	public static MerchantCategoryCode? Mcc3765 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3765.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The lookup strings of Mcc3766 and Mcc3767 differ only in the last digit of the field name,
	/// yet they read separate Java fields.
	/// </summary>
	[Register ("MCC_3766")]
	public static MerchantCategoryCode? Mcc3766 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3766.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The descriptor names the class this C# type wraps, so MCC_3767 is declared with the class's
	/// own type.
	/// </summary>
	[Register ("MCC_3767")]
	public static MerchantCategoryCode? Mcc3767 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3767.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The JniHandleOwnership value tells GetObject who frees the handle; DoNotTransfer would leave
	/// the MCC_3768 local reference unreleased.
	/// </summary>
	[Register ("MCC_3768")]
	public static MerchantCategoryCode? Mcc3768 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3768.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// GetObject receives the raw IntPtr taken from Handle, not the JniObjectReference struct
	/// itself, when it builds the wrapper for MCC_3769.
	/// </summary>
	[Register ("MCC_3769")]
	public static MerchantCategoryCode? Mcc3769 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3769.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Inside a loop, Mcc3770 crosses JNI on every pass; ten reads mean ten field reads of
	/// MCC_3770.
	/// </summary>
	[Register ("MCC_3770")]
	public static MerchantCategoryCode? Mcc3770 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3770.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// With only a getter, assigning to Mcc3771 does not compile, so MCC_3771 cannot be changed
	/// through this property.
	/// </summary>
	[Register ("MCC_3771")]
	public static MerchantCategoryCode? Mcc3771 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3771.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// MCC_3772 is found by string each time the property runs, so a misspelling here only shows up
	/// at runtime.
	/// </summary>
	[Register ("MCC_3772")]
	public static MerchantCategoryCode? Mcc3772 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3772.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// MCC_3773 follows MCC_3772 with the same descriptor; the sequence 3726 to 3804 holds 79 names
	/// with no gaps.
	/// </summary>
	[Register ("MCC_3773")]
	public static MerchantCategoryCode? Mcc3773 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3773.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The MerchantCategoryCode? return type lets nullable analysis warn callers who dereference
	/// Mcc3774 without a check.
	/// </summary>
	[Register ("MCC_3774")]
	public static MerchantCategoryCode? Mcc3774 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3774.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The descriptor contains slashes but no dots, so the dot after MCC_3775 is the only split
	/// point in the string.
	/// </summary>
	[Register ("MCC_3775")]
	public static MerchantCategoryCode? Mcc3775 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3775.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3776 makes the same two calls as every getter here; a change to the ownership flag or
	/// lookup pattern has to reach all 79.
	/// </summary>
	[Register ("MCC_3776")]
	public static MerchantCategoryCode? Mcc3776 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3776.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// An exception raised while reading MCC_3777 propagates out of the property getter, so even
	/// plain property access can throw.
	/// </summary>
	[Register ("MCC_3777")]
	public static MerchantCategoryCode? Mcc3777 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3777.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The lookup and the wrapping happen in one expression, so MCC_3778 is never read without its
	/// local reference being handed to GetObject.
	/// </summary>
	[Register ("MCC_3778")]
	public static MerchantCategoryCode? Mcc3778 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3778.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The string splits into the field MCC_3779 and the type
	/// Lcom/calranix/api/shared/MerchantCategoryCode;, the same type as every getter here.
	/// </summary>
	[Register ("MCC_3779")]
	public static MerchantCategoryCode? Mcc3779 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3779.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The Register name MCC_3780 equals the field name in the lookup string, as in every getter of
	/// this range.
	/// </summary>
	[Register ("MCC_3780")]
	public static MerchantCategoryCode? Mcc3780 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3780.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3781 caches nothing, so a Java-side change to MCC_3781 would show on the next read.
	/// </summary>
	[Register ("MCC_3781")]
	public static MerchantCategoryCode? Mcc3781 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3781.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Each read of Mcc3782 can return a new wrapper object for MCC_3782, so compare results by
	/// value rather than by reference.
	/// </summary>
	[Register ("MCC_3782")]
	public static MerchantCategoryCode? Mcc3782 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3782.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The getter for MCC_3783 has no parameters to validate; its only inputs are the constant
	/// strings in the expression.
	/// </summary>
	[Register ("MCC_3783")]
	public static MerchantCategoryCode? Mcc3783 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3783.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Copying this getter to add a code means changing 3784 in three places; missing the string
	/// leaves the new property reading MCC_3784.
	/// </summary>
	[Register ("MCC_3784")]
	public static MerchantCategoryCode? Mcc3784 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3784.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Reading Mcc3785 needs a working JNI environment, since GetObjectValue reads the Java field
	/// directly.
	/// </summary>
	[Register ("MCC_3785")]
	public static MerchantCategoryCode? Mcc3785 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3785.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Between Mcc3785 and Mcc3787, Mcc3786 keeps the numeric order; a getter out of order would
	/// hide a gap in the range.
	/// </summary>
	[Register ("MCC_3786")]
	public static MerchantCategoryCode? Mcc3786 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3786.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// A read of Mcc3787 gives either a wrapper for MCC_3787 or null; it has no third outcome other
	/// than a thrown exception.
	/// </summary>
	[Register ("MCC_3787")]
	public static MerchantCategoryCode? Mcc3787 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3787.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Twenty reads of Mcc3788 in one method make twenty JNI lookups; one local variable cuts that
	/// to one.
	/// </summary>
	[Register ("MCC_3788")]
	public static MerchantCategoryCode? Mcc3788 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3788.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The field name MCC_3789 and the C# name Mcc3789 differ only in case and the underscore.
	/// </summary>
	[Register ("MCC_3789")]
	public static MerchantCategoryCode? Mcc3789 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3789.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The JNI descriptor is spelled out in full for MCC_3790 rather than built at runtime, so the
	/// string is constant.
	/// </summary>
	[Register ("MCC_3790")]
	public static MerchantCategoryCode? Mcc3790 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3790.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3791 returns the Java object stored in MCC_3791 at read time, not a value fixed when the
	/// C# class loads.
	/// </summary>
	[Register ("MCC_3791")]
	public static MerchantCategoryCode? Mcc3791 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3791.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Because ownership transfers, the caller of Mcc3792 releases nothing by hand after reading
	/// MCC_3792.
	/// </summary>
	[Register ("MCC_3792")]
	public static MerchantCategoryCode? Mcc3792 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3792.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// A lookup failure for MCC_3793 does not affect the other getters; each resolves its own
	/// field.
	/// </summary>
	[Register ("MCC_3793")]
	public static MerchantCategoryCode? Mcc3793 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3793.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3794 needs no earlier call to any other getter; the first read of any constant works on
	/// its own.
	/// </summary>
	[Register ("MCC_3794")]
	public static MerchantCategoryCode? Mcc3794 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3794.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// If the Java field MCC_3795 were declared with another type, the descriptor here would no
	/// longer match and the read would fail.
	/// </summary>
	[Register ("MCC_3795")]
	public static MerchantCategoryCode? Mcc3795 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3795.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3796 repeats the lookup of MCC_3796 on every access, since no static cache exists for it
	/// on the managed side.
	/// </summary>
	[Register ("MCC_3796")]
	public static MerchantCategoryCode? Mcc3796 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3796.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// For MCC_3797 the name takes characters 0 to 7 and the type begins with L at index 9, after
	/// the dot at index 8.
	/// </summary>
	[Register ("MCC_3797")]
	public static MerchantCategoryCode? Mcc3797 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3797.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The nullable type is the same on all 79 getters; Mcc3798 may return null just as the others
	/// can.
	/// </summary>
	[Register ("MCC_3798")]
	public static MerchantCategoryCode? Mcc3798 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3798.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// The field name MCC_3799 is written in full in both the attribute and the lookup string, so a
	/// search for it finds both.
	/// </summary>
	[Register ("MCC_3799")]
	public static MerchantCategoryCode? Mcc3799 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3799.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// MCC_3800 starts the 3800 block, but the pattern stays the same: four digits after MCC_ and
	/// the same descriptor.
	/// </summary>
	[Register ("MCC_3800")]
	public static MerchantCategoryCode? Mcc3800 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3800.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Reading Mcc3801 does not touch the fields of Mcc3800 or Mcc3802; only MCC_3801 is resolved.
	/// </summary>
	[Register ("MCC_3801")]
	public static MerchantCategoryCode? Mcc3801 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3801.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Both the local reference for MCC_3802 and the wrapper built from it come from this one
	/// expression, so nothing leaks between calls.
	/// </summary>
	[Register ("MCC_3802")]
	public static MerchantCategoryCode? Mcc3802 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3802.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3803 is the second-to-last code here; the range ends with MCC_3804 below.
	/// </summary>
	[Register ("MCC_3803")]
	public static MerchantCategoryCode? Mcc3803 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3803.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
    
	/// <summary>
	/// Mcc3804 closes the range 3726 to 3804; a getter for 3805 would take this same form with the
	/// digits changed in all three places.
	/// </summary>
	[Register ("MCC_3804")]
	public static MerchantCategoryCode? Mcc3804 =>
		global::Java.Lang.Object.GetObject<MerchantCategoryCode> (_members.StaticFields.GetObjectValue ("MCC_3804.Lcom/calranix/api/shared/MerchantCategoryCode;").Handle, JniHandleOwnership.TransferLocalRef);
}
