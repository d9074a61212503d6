/*
 * Exposes Aspose.PSD StreamContainer to a foreign caller as flat static entry points, one for each
 * constructor, method overload, property accessor and type-conversion hook. Each entry converts
 * incoming handles and argument structs into managed values through GenericMarshaler, WrpStream or
 * VariantMarshaler. It then resolves the target container from arg_self, makes one call on it and
 * marshals the result back. Only btp_IsAssignable lets exceptions escape: elsewhere an interrupt
 * exception yields a default value silently, and any other exception is passed to
 * ExchangeHost.ReportException before the same default is returned. A zero, false or IntPtr.Zero
 * result alone therefore cannot tell a failure from a real value.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
	using global::System;
	using global::Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::System.Security.Cryptography;
	using global::System.Reflection;
	using global::Aspose.PSD;
	using global::System.IO;

	/// <summary>
	/// Holds no fields; all state lives in the StreamContainer objects behind the handles, and the
	/// numeric part of each method name tells overloads of the same member apart.
	/// </summary>
	public static class WrpCs_StreamCo_FA4C3A65 {
		/// <summary>
		/// Builds a container over a stream converted from a variant argument and returns a handle
		/// to it; IntPtr.Zero means construction or conversion failed.
		/// </summary>
		public unsafe static IntPtr ctor_000_StreamContainer(VariantArg* arg_0) {
			try  {
				Stream protoArg_0 = WrpStream.ToProtoStream(arg_0, null);;
				StreamContainer _res = new StreamContainer(protoArg_0);;
				// The not-null marshaling path fits here because a constructor call in C# never
				// yields null.
				return GenericMarshaler.FromNotNullInstance(_res);
			} catch (PyInterruptContextException _ex) {
				 // The interrupt is not passed to ExchangeHost; only the zero handle comes back.
				 return IntPtr.Zero;
			} catch (Exception _ex) {
				// Any other exception, including one from the stream conversion, is reported
				// before the zero handle is returned.
				ExchangeHost.ReportException(_ex);
				 return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same as ctor_000 but also forwards a bool, marshaled as a single byte by the I1
		/// attribute, as the container's second constructor argument.
		/// </summary>
		public unsafe static IntPtr ctor_001_StreamContainer(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1) {
			try  {
				Stream protoArg_0 = WrpStream.ToProtoStream(arg_0, null);;
				StreamContainer _res = new StreamContainer(protoArg_0,arg_1);;
				return GenericMarshaler.FromNotNullInstance(_res);
			} catch (PyInterruptContextException _ex) {
				 return IntPtr.Zero;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Writes the whole converted byte array; nothing is returned, so a failure shows only
		/// through the report.
		/// </summary>
		public unsafe static void call_000_Write(IntPtr arg_self, PyBytesArg* arg_0) {
			try  {
				byte[] protoArg_0 = GenericMarshaler.ToBytes(arg_0);
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Write(protoArg_0);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// arg_1 and arg_2 are forwarded unchanged as the two int arguments of Write; no bounds
		/// check happens here, so any check is left to StreamContainer.Write, and its exception
		/// would be reported.
		/// </summary>
		public unsafe static void call_001_Write(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2) {
			try  {
				byte[] protoArg_0 = GenericMarshaler.ToBytes(arg_0);
				int protoArg_1 = arg_1;
				int protoArg_2 = arg_2;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Write(protoArg_0,protoArg_1,protoArg_2);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// Returns the container's int result unchanged; 0 is also what comes back on failure.
		/// </summary>
		public unsafe static int call_000_Read(IntPtr arg_self, PyBytesArg* arg_0) {
			try  {
				byte[] protoArg_0 = GenericMarshaler.ToBytes(arg_0);
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				int _res = objSelf.Read(protoArg_0);;
				 return (_res);
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// The buffer and the two ints are passed to Read as given; the return value is the
		/// container's count, or 0 on failure.
		/// </summary>
		public unsafe static int call_001_Read(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, int arg_2) {
			try  {
				byte[] protoArg_0 = GenericMarshaler.ToBytes(arg_0);
				int protoArg_1 = arg_1;
				int protoArg_2 = arg_2;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				int _res = objSelf.Read(protoArg_0,protoArg_1,protoArg_2);;
				 return (_res);
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Takes the container's content as a byte array and marshals it into a native handle;
		/// IntPtr.Zero on failure.
		/// </summary>
		public unsafe static IntPtr call_000_ToBytes(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				byte[] _res = objSelf.ToBytes();;
				 return GenericMarshaler.FromBytes(_res);
			} catch (PyInterruptContextException _ex) {
				 return IntPtr.Zero;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both longs go unchanged to ToBytes as its two arguments, with no range check in this
		/// layer.
		/// </summary>
		public unsafe static IntPtr call_001_ToBytes(IntPtr arg_self, long arg_0, long arg_1) {
			try  {
				long protoArg_0 = arg_0;
				long protoArg_1 = arg_1;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				byte[] _res = objSelf.ToBytes(protoArg_0,protoArg_1);;
				 return GenericMarshaler.FromBytes(_res);
			} catch (PyInterruptContextException _ex) {
				 return IntPtr.Zero;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Save overloads 000 to 002 take a stream target converted from a variant, and 003 to 005
		/// take a string from PyStringArg; the extra int and long arguments are forwarded unchanged
		/// in every case.
		/// </summary>
		public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0) {
			try  {
				Stream protoArg_0 = WrpStream.ToProtoStream(arg_0, null);
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		public unsafe static void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1) {
			try  {
				Stream protoArg_0 = WrpStream.ToProtoStream(arg_0, null);
				int protoArg_1 = arg_1;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0,protoArg_1);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		public unsafe static void call_002_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1, long arg_2) {
			try  {
				Stream protoArg_0 = WrpStream.ToProtoStream(arg_0, null);
				int protoArg_1 = arg_1;
				long protoArg_2 = arg_2;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0,protoArg_1,protoArg_2);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// The string is converted before the container is resolved, so a bad string argument is
		/// reported before arg_self is looked at.
		/// </summary>
		public unsafe static void call_003_Save(IntPtr arg_self, PyStringArg* arg_0) {
			try  {
				string protoArg_0 = GenericMarshaler.ToString(arg_0);
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		public unsafe static void call_004_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1) {
			try  {
				string protoArg_0 = GenericMarshaler.ToString(arg_0);
				int protoArg_1 = arg_1;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0,protoArg_1);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		public unsafe static void call_005_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1, long arg_2) {
			try  {
				string protoArg_0 = GenericMarshaler.ToString(arg_0);
				int protoArg_1 = arg_1;
				long protoArg_2 = arg_2;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Save(protoArg_0,protoArg_1,protoArg_2);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// Both handles must resolve to StreamContainer. arg_0 is the container passed to WriteTo
		/// and arg_self the one it is called on. A handle to any other type fails the cast with
		/// InvalidCastException, which is reported.
		/// </summary>
		public unsafe static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0) {
			try  {
				StreamContainer protoArg_0 = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.WriteTo(protoArg_0);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// Same as call_000_WriteTo with arg_1 forwarded as the long second argument.
		/// </summary>
		public unsafe static void call_001_WriteTo(IntPtr arg_self, IntPtr arg_0, long arg_1) {
			try  {
				StreamContainer protoArg_0 = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
				long protoArg_1 = arg_1;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.WriteTo(protoArg_0,protoArg_1);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// Calls Flush on the resolved container; no result, so failures show only through the
		/// report.
		/// </summary>
		public unsafe static void call_000_Flush(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Flush();
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// The byte crosses the boundary by value and is passed unchanged.
		/// </summary>
		public unsafe static void call_000_WriteByte(IntPtr arg_self, byte arg_0) {
			try  {
				byte protoArg_0 = arg_0;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.WriteByte(protoArg_0);
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// ReadByte's int result is passed through as is; a real 0 and a failure look the same to
		/// the caller.
		/// </summary>
		public unsafe static int call_000_ReadByte(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				int _res = objSelf.ReadByte();;
				 return (_res);
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// arg_1 is cast straight to Aspose.PSD.SeekOrigin with no check; a C# enum cast accepts
		/// any int, so an undefined value reaches Seek unchanged.
		/// </summary>
		public unsafe static long call_000_Seek(IntPtr arg_self, long arg_0, int arg_1) {
			try  {
				long protoArg_0 = arg_0;
				global::Aspose.PSD.SeekOrigin protoArg_1 = ((global::Aspose.PSD.SeekOrigin)(arg_1));
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				long _res = objSelf.Seek(protoArg_0,protoArg_1);;
				 return (_res);
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Calls SeekBegin on the container with no arguments and no result.
		/// </summary>
		public unsafe static void call_000_SeekBegin(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.SeekBegin();
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// SyncRoot is typed as object, so it goes back through VariantMarshaler instead of a typed
		/// marshaler, with PyExceptionOrigin.PyInterrupt given as the origin argument.
		/// </summary>
		public unsafe static IntPtr get_SyncRoot(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				object _res = objSelf.SyncRoot;;
				 return VariantMarshaler.FromVariant(_res, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException _ex) {
				 return IntPtr.Zero;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns Position as a long; 0 on failure, which is also a valid position.
		/// </summary>
		public unsafe static long get_Position(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				long _res = objSelf.Position;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Assigns the long unchanged to Position; whether it is accepted is decided by the
		/// container.
		/// </summary>
		public unsafe static void set_Position(IntPtr arg_self, long arg_0) {
			try  {
				long protoVal_0 = arg_0;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Position = protoVal_0;
				return;
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// The result is written into the caller-supplied argRes by ProtoObjectMarshaler instead of
		/// being returned; the catch paths do not touch argRes.
		/// </summary>
		public unsafe static void get_Stream(IntPtr arg_self, PyCollectionArg* argRes) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				Stream _res = objSelf.Stream;;
				ProtoObjectMarshaler.FromProtoImplInstance(_res, argRes);
				return;
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// The bool is returned as a single byte because of the I1 attribute; false also comes back
		/// on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_IsStreamDisposedOnClose(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				bool _res = objSelf.IsStreamDisposedOnClose;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return false;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return false;
			}
		}

		/// <summary>
		/// Returns Length as a long; 0 on failure, same as an empty stream.
		/// </summary>
		public unsafe static long get_Length(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				long _res = objSelf.Length;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Assigns the long unchanged to Length on the resolved container.
		/// </summary>
		public unsafe static void set_Length(IntPtr arg_self, long arg_0) {
			try  {
				long protoVal_0 = arg_0;
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				objSelf.Length = protoVal_0;
				return;
			} catch (PyInterruptContextException _ex) {
				return;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				return;
			}
		}

		/// <summary>
		/// False means either the container cannot read or the lookup failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_CanRead(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				bool _res = objSelf.CanRead;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return false;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return false;
			}
		}

		/// <summary>
		/// False means either no seeking or a failure; the report tells them apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_CanSeek(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				bool _res = objSelf.CanSeek;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return false;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return false;
			}
		}

		/// <summary>
		/// False means either no writing or a failure; the report tells them apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_CanWrite(IntPtr arg_self) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_self));
				bool _res = objSelf.CanWrite;;
				 return _res;
			} catch (PyInterruptContextException _ex) {
				 return false;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return false;
			}
		}

		/// <summary>
		/// Static value that needs no handle: returns the constant 4096 directly, without any call
		/// into StreamContainer.
		/// </summary>
		public static int getsa_ReadWriteBytesCount() {
			try  {
				return (4096);
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Three-state result: 1 when the variant converted, 0 when the object is not a
		/// StreamContainer, -1 when an exception was reported. For example, a variant holding a
		/// plain string gives 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try  {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshaled back into
				// argOut_1 and 1 is returned.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				} else if(typeof(StreamContainer).IsAssignableFrom(obj.GetType())) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Reached for any non-null object whose type is neither StreamContainer nor
				// derived from it.
				return 0;
			} catch (PyInterruptContextException _ex) {
				 return -1;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return -1;
			}
		}

		/// <summary>
		/// Succeeds only when the requested type equals System.IO.Stream exactly, by equality and
		/// not by assignability; a request for typeof(object) therefore returns 0.
		/// </summary>
		public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1) {
			try  {
				StreamContainer self = (StreamContainer)GenericMarshaler.ToObjInstance(arg_self);
				Type targetType = (Type)GenericMarshaler.ToObjInstance(arg_0);
				if (targetType == typeof(System.IO.Stream)) {
					*argOut_1 = GenericMarshaler.FromObjInstance((System.IO.Stream)self).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException _ex) {
				 return -1;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, a null object is not accepted: the is test is false for null, so 1
		/// comes back only for a non-null StreamContainer or subclass.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try  {
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is StreamContainer) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException _ex) {
				 return -1;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return -1;
			}
		}

		/// <summary>
		/// No try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is StreamContainer) return 1;
			return 0;
		}

		/// <summary>
		/// Casts the handle's object to StreamContainer and marshals it back. A wrong type throws
		/// InvalidCastException, which is reported, and this returns 0 rather than the -1 used by
		/// the cast hooks.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try  {
				StreamContainer objSelf = ((StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = GenericMarshaler.FromObjInstance(objSelf).ToPointer();
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Type object for StreamContainer; needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try  {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamContainer)).ToPointer();
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}
	}
}
