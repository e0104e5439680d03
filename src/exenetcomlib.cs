using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WelraVan
{
    /// <summary>
    /// Every interface here is hidden, dual and non-extensible: the vtable order must match the
    /// type library exactly, since early-bound calls go by slot, not by name.
    /// </summary>
    [ComImport, Guid("EC509E80-56F6-4D79-84C6-D35D094D027B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnBalloons
    {
        /// <summary>
        /// DispIds 1610809344 upward are 0x60030000 plus the member's order in the type library, so
        /// inserting or reordering members shifts the ids that late-bound callers depend on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnWhoCreatedMe();

        /// <summary>
        /// Optional ref parameters are In/Out, so the component may write back to x, y, BckColor
        /// and Intensity; callers passing locals must expect them changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] void xnBalloonTip([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.In] xn_eBalloonTipsFlags mFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In] short Time, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch), System.Runtime.CompilerServices.IDispatchConstant] object objReference, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short Intensity);

        /// <summary>
        /// Returns a flags value rather than a bool so that the pressed button can be reported in
        /// the same enum used for the style flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] xn_eBalloonTipsFlags xnBalloonBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.In] xn_eBalloonTipsFlags mFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool NoPointer, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.Out,System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string CheckBoxText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool Checked, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string Button1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string Button2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string Button3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short Intensity);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnBalloonInput([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Prompt, [System.Runtime.InteropServices.In] xn_eBalloonTipsFlags mFlags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.Out,System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string DefaultText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool NoPointer, [System.Runtime.InteropServices.In,System.Runtime.InteropServices.Out,System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string CheckBoxText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool Checked, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, ComAliasName("stdole.OLE_COLOR")] ref uint BckColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float x, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref float y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short Intensity);

        /// <summary>
        /// Only this member has a default, UseMousePosition false; the other parameters must always
        /// be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] void xnXPBalloonTip([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object targetTextBox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] xn_eBallontipIcons tipIcon, [System.Runtime.InteropServices.In] bool UseMousePosition = false);
    }

    
    [ComImport, Guid("18F84F92-E0FF-4FE3-A817-FEB4053E7EC9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnBase64Coder
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnBase64EncodeString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// InData is ref and In/Out, so the SAFEARRAY may be rewritten by the call; the result is a
        /// VARIANT, not a BSTR, unlike xnBase64EncodeString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xnBase64Encode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array InData);

        /// <summary>
        /// InLen limits how many elements of InData are encoded, which allows encoding a prefix of
        /// a larger buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnBase64Encode2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array InData, [System.Runtime.InteropServices.In] int InLen);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809349)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnBase64DecodeString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// Returns a SAFEARRAY as System.Array; callers must cast to the element type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] System.Array xnBase64Decode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string s);
    }

    
    [ComImport, Guid("B898ABF7-442F-490B-8275-7F8A3492B6C5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnCollection
    {

        /// <summary>
        /// SpecialName with DispId 1745027074 (0x68030002) marks a property getter; it stays
        /// get_ItemCollection so the COM property name is kept, and Index is a VARIANT so it may
        /// carry either a position or a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [SpecialName] [DispId(1745027074)] xn_tCollectionItem get_ItemCollection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] bool ItemExist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Unlike the Item getter, Index here is a plain int, so only a position is accepted, never
        /// a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [SpecialName] [DispId(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string get_key([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The default empty key is passed through as an empty BSTR, so items added without a key
        /// share the same key value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809351)] void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string key = "");

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index);
    }

    
    [ComImport, Guid("426E1A73-ABD9-4A47-9B9F-D9E31969AE4C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnConvert
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnWhoCreatedMe();

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xnCBoolean([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] bool xnCBoolean_Ext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sTrue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sYes);

        /// <summary>
        /// bReturnEmpty defaults to true, so callers that omit it receive an Empty variant on the
        /// substituted path rather than a typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xnCZero([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In] bool bReturnEmpty = true);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object xnCNull([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In] bool bReturnEmpty = true);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809349)] System.DateTime xnCDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// iProviderType defaults to SQLServer, so literals for other providers need the argument
        /// passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnCSql([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In] xn_eDataType iType, [System.Runtime.InteropServices.In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);

        /// <summary>
        /// bLongTime defaults to true; pass false to get the shorter format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809351)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnSecToHh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.In] bool bLongTime = true);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] int xnHhToSec([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809353)] System.DateTime xnExcelSecToHh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809354)] System.DateTime xnDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809355)] System.DateTime xnTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809356)] System.DateTime xnDateTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809357)] double xnCDouble([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Both flags default to false, so unicode and counter types are only mapped when a caller
        /// asks for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809358)] xn_eDataType xnGetTypeFromText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sType, [System.Runtime.InteropServices.In] bool bAllowUnicode = false, [System.Runtime.InteropServices.In] bool bCounterAsInt = false);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809359)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnTextToAscii([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] xn_eCodify eCodify);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809360)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnAsciiToText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sAscii);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809361)] double xnCKByte([System.Runtime.InteropServices.In] int lSizeByte);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809362)] double xnGetQtaSecondary([System.Runtime.InteropServices.In] double dCff, [System.Runtime.InteropServices.In] double dPrimaryQta);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809363)] double xnGetQtaPrimary([System.Runtime.InteropServices.In] double dCff, [System.Runtime.InteropServices.In] double dSecondaryQta);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809364)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnFormatFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809365)] xn_eDataType xnGetDataTypeFromSQLTypeString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sType, [System.Runtime.InteropServices.In] xn_eProviderType iProviderType = xn_eProviderType.SQLServer);

        /// <summary>
        /// The pointer is a 32-bit int, so this pair only round-trips object addresses in a 32-bit
        /// process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809366)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object xnGetObjectFromPointer([System.Runtime.InteropServices.In] int lObjectPointer);

        /// <summary>
        /// objObject is passed by reference In/Out, so the caller's variable may be replaced by the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809367)] int xnGetObjectPointer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object objObject);
    }

    
    [ComImport, Guid("4F54D772-769E-4DD1-BA01-62C4861893B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDates
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnWhoCreatedMe();

        /// <summary>
        /// DateTimeConstant 599264352000000000 ticks is 30 December 1899 00:00, the zero of the OLE
        /// Automation date, so an omitted dtDate reaches the component as date value 0, not as
        /// DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] System.DateTime xnLastDayOfMonth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dtDate);

        /// <summary>
        /// Same OLE zero default as xnLastDayOfMonth; callers that need a real week must pass
        /// dtDate explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] System.DateTime xnLastDayOfWeek([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dtDate);

        /// <summary>
        /// Same OLE zero default as xnLastDayOfMonth applies to an omitted dtDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] System.DateTime xnFirstDayOfWeek([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] System.DateTime dtDate);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string xnSerialDate([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vDateTime);

        /// <summary>
        /// bRoundDefect is optional with no declared default, so an omitted value reaches the
        /// component as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809349)] System.DateTime xnTimeRound([System.Runtime.InteropServices.In] System.DateTime dtDate, [System.Runtime.InteropServices.In] int iRoundMinutes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] bool bRoundDefect);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] System.DateTime xnDateFromDateTime([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vDateTime);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809351)] bool xnIsValidDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] int xnMonthToNumber([System.Runtime.InteropServices.In,System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vValue);
    }
    
    [ComImport, Guid("CD2B0BBF-EB6E-4F0B-971A-C6B837FD9087"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _xnDebug
    {
        /// <summary>
        /// BaseCtr is In/Out by reference and may be reassigned by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] void DebugToolTip([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object xnCtr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object BaseCtr);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] void FormDebugCaption([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] ref object Form);

        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] bool IsInIDE();

        /// <summary>
        /// bWait defaults to false, so by default the call returns without waiting for the keys to
        /// be processed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] void xnSendKeys([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string sString, [System.Runtime.InteropServices.In] bool bWait = false);
    }
}
