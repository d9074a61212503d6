/*
 * Exposes Aspose.PSD.SplitStreamContainer to an external caller as flat static functions keyed by
 * an object handle. Each function resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to SplitStreamContainer. It then invokes one constructor, method or property and
 * marshals the result back as a handle, byte buffer, number or bool. Most members are reached
 * through an upcast to StreamContainer, so calls resolve against that base type's declared
 * members; Insert and SyncRoot are called on SplitStreamContainer itself. Interrupts return a
 * default silently, other exceptions are reported to ExchangeHost first, and void members give no
 * other sign of failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace WrpNs_Aspose.WrpNs_PSD{
   public static class WrpCs_SplitStr_78C0E964 {
      /// <summary>
      /// Builds a container over a stream taken from the variant argument, passing null as the
      /// second argument of ToProtoStream. Returns the new object's handle, or 0 if conversion or
      /// construction throws.
      /// </summary>
      public static unsafe nint ctor_000_SplitStreamContainer(Aspose.WrpGen.Interop.VariantArg* arg_0){
       try {
         return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.SplitStreamContainer(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// Same as the single-argument overload, with the bool forwarded as the constructor's second
      /// argument. Because of the I1 marshalling, the bool crosses the boundary as a single byte.
      /// </summary>
      public static unsafe nint ctor_001_SplitStreamContainer(Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1){
       try {
         return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.SplitStreamContainer(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// Wraps an existing container given by handle rather than a raw stream. If the handle is not
      /// a StreamContainer, the cast throws and 0 is returned after the report.
      /// </summary>
      public static nint ctor_002_SplitStreamContainer(IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1){
       try {
         return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.SplitStreamContainer((global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The byte argument is converted to a managed array before the write. Because the method
      /// returns void, a failed write is visible to the caller only through the reported exception.
      /// </summary>
      public static unsafe void call_000_Write(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Write(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// arg_1 and arg_2 go straight to the three-argument Write overload with no checks here, so
      /// any range rule belongs to StreamContainer.
      /// </summary>
      public static unsafe void call_001_Write(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, int arg_2){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Write(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// Returns the count from StreamContainer.Read. The 0 returned after an exception has the
      /// same value as a read of no bytes.
      /// </summary>
      public static unsafe int call_000_Read(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Read(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static unsafe int call_001_Read(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1, int arg_2){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Read(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The result of StreamContainer.ToBytes comes back as a marshalled byte buffer, and 0 in
      /// place of that buffer signals failure.
      /// </summary>
      public static nint call_000_ToBytes(IntPtr arg_self){
       try {
         return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ToBytes());
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static nint call_001_ToBytes(IntPtr arg_self, long arg_0, long arg_1){
       try {
         return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ToBytes(arg_0, arg_1));
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The target stream is converted from the variant the same way the constructors convert
      /// theirs. The int and long arguments then follow in order.
      /// </summary>
      public static unsafe void call_000_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, long arg_2){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (int)arg_1, arg_2);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// Insert is called on SplitStreamContainer directly, without the StreamContainer upcast.
      /// arg_1 must be a handle to a StreamContainer, or the cast throws and the only result is a
      /// report.
      /// </summary>
      public static void call_000_Insert(IntPtr arg_self, int arg_0, IntPtr arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2){
       try {
         ((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, (global::Aspose.PSD.StreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), arg_2);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      public static void call_000_Flush(IntPtr arg_self){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flush();
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      public static void call_000_WriteByte(IntPtr arg_self, byte arg_0){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteByte(arg_0);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// The int from StreamContainer.ReadByte is passed through unchanged. After an exception the
      /// fallback is 0, which is also a valid byte value.
      /// </summary>
      public static int call_000_ReadByte(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ReadByte();
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The int origin is cast to Aspose.PSD.SeekOrigin without a range check. The new position is
      /// returned, or 0 after an exception.
      /// </summary>
      public static long call_000_Seek(IntPtr arg_self, long arg_0, int arg_1){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Seek(arg_0, (global::Aspose.PSD.SeekOrigin)arg_1);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static void call_000_SeekBegin(IntPtr arg_self){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SeekBegin();
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// SyncRoot comes back as a variant rather than a handle. It is passed to
      /// VariantMarshaler.FromVariant together with PyExceptionOrigin.PyInterrupt.
      /// </summary>
      public static nint get_SyncRoot(IntPtr arg_self){
       try {
         return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// Read through the StreamContainer upcast. The 0 returned after an exception matches a
      /// container positioned at its start.
      /// </summary>
      public static long get_Position(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Position;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      public static void set_Position(IntPtr arg_self, long arg_0){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Position = arg_0;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// The Stream property is written into the caller-supplied argRes by ProtoObjectMarshaler
      /// instead of being returned, so the caller must provide argRes before the call.
      /// </summary>
      public static unsafe void get_Stream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes){
       try {
         Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Stream, argRes);
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      public static long get_Length(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Length;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// The value goes straight to StreamContainer.Length. Because the setter returns nothing, a
      /// rejected value shows up only as a reported exception.
      /// </summary>
      public static void set_Length(IntPtr arg_self, long arg_0){
       try {
         ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Length = arg_0;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
       }
      }
      /// <summary>
      /// The I1 attribute marshals the result as one byte. false is both a real answer and the
      /// fallback after an exception.
      /// </summary>
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_CanRead(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanRead;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return false;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return false;
       }
      }
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_CanSeek(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanSeek;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return false;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return false;
       }
      }
      [return: MarshalAs(UnmanagedType.I1)]
      public static bool get_CanWrite(IntPtr arg_self){
       try {
         return ((global::Aspose.PSD.StreamContainer)((global::Aspose.PSD.SplitStreamContainer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CanWrite;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
          return false;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return false;
       }
      }
      /// <summary>
      /// Unlike btp_CastAs, a null variant counts as a successful cast to this reference type, and
      /// a null handle is written out. Other types give 0 and exceptions give -1.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
         if (obj_in is null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_in).ToPointer();
            return 1;
         }
         if (obj_in is global::Aspose.PSD.SplitStreamContainer typed) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
            return 1;
         }
         return 0;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return -1;
        }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1){
        try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
         if (obj_in is global::Aspose.PSD.SplitStreamContainer typed) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
            return 1;
         }
         return 0;
        }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return -1;
        }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
        }
      }
      /// <summary>
      /// There is no exception handling here, so a failure inside ToNotNullInstance reaches the
      /// caller.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
         return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.SplitStreamContainer ? 1 : 0;
      }
      /// <summary>
      /// Casts without a type test. Null passes the reference cast and returns 1, while an object
      /// of another type throws, is reported and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1){
       try {
         object obj_in = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.SplitStreamContainer)obj_in).ToPointer();
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
      /// <summary>
      /// Gives a handle to the SplitStreamContainer Type object itself, not to an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0){
       try {
         *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.SplitStreamContainer)).ToPointer();
         return 1;
       }catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
          return 0;
       }catch (Exception ex) {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
       }
      }
   }
}
