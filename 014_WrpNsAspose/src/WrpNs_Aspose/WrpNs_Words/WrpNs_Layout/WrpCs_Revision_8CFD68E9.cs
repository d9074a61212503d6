/*
 * Exposes the properties of an Aspose.Words.Layout.RevisionOptions object as get_/set_ pairs of
 * static functions keyed by an IntPtr handle, plus btp_ functions that convert, test and describe
 * handles of that type. Each accessor resolves its handle with GenericMarshaler.ToObjInstance,
 * casts it to RevisionOptions and reads or writes one property, turning enum values into Int32 and
 * back. No exception leaves an accessor. PyInterruptContextException yields a fallback value
 * without being reported, and any other exception goes to ExchangeHost.ReportException first. A
 * caller can therefore tell a failure from a genuine false or 0 only through that report.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	/// <summary>
	/// The class holds no state of its own and each call resolves its handle again, so the
	/// functions can be called in any order and any number of times against the same or different
	/// RevisionOptions handles.
	/// </summary>
	public static class WrpCs_Revision_8CFD68E9
	{
		/// <summary>
		/// The I1 marshaling makes the returned bool a single byte across the boundary, 1 for true
		/// and 0 for false, instead of the four-byte default that platform invoke uses for bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ShowRevisionMarks(System.IntPtr arg_self)
		{
			// The whole body sits inside try so that no exception crosses back to the caller; each
			// catch returns false in its place.
			try
			{
				// Resolves the handle to its managed object and casts it. If the handle refers to
				// something other than a RevisionOptions, the cast throws InvalidCastException,
				// the second catch reports it, and the caller gets false.
				return
					((Aspose.Words.Layout.RevisionOptions)
						Aspose.WrpGen.Interop.
						GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionMarks;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return false; }
			catch(System.Exception ex)
			{
				// Reporting happens before the fallback false is returned, so a false that follows
				// a reported exception means failure, not a flag that is off.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The flag arrives as a one-byte value, matching the getter. With no return value, a
		/// failed write, for example through a handle of another type, shows up for the caller only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void set_ShowRevisionMarks(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionMarks = arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Same resolve, cast and read sequence as get_ShowRevisionMarks, applied to
		/// ShowRevisionBars; false is again the fallback in both catches.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ShowRevisionBars(System.IntPtr arg_self)
		{
			try
			{
				return
					((Aspose.Words.Layout.RevisionOptions)
						Aspose.WrpGen.Interop.
						GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionBars;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return false; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Writes ShowRevisionBars only; this function touches no other property of the resolved
		/// object.
		/// </summary>
		public static void set_ShowRevisionBars(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowRevisionBars = arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// ShowOriginalRevision follows the same one-byte boolean convention, and here too
		/// PyInterruptContextException yields false without being reported.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ShowOriginalRevision(System.IntPtr arg_self)
		{
			try
			{
				return
					((Aspose.Words.Layout.RevisionOptions)
						Aspose.WrpGen.Interop.
						GenericMarshaler.ToObjInstance(arg_self)).ShowOriginalRevision;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return false; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_ShowOriginalRevision(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowOriginalRevision = arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Enum-valued properties are returned as Int32 by an explicit cast of the enum to its
		/// integer value, so the caller must read the number under RevisionColor's numbering.
		/// Because default gives 0 on failure, 0 comes back both after a reported exception and
		/// when the property's value is 0.
		/// </summary>
		public static System.Int32 get_InsertCellColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).InsertCellColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int is cast straight to RevisionColor. C# enum casts do not check range, so a value
		/// with no matching member reaches the property setter unchanged, and that setter alone
		/// decides what happens to it.
		/// </summary>
		public static void set_InsertCellColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertCellColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Uses the same RevisionColor numbering as InsertCellColor, so one integer names the same
		/// enum member for both properties.
		/// </summary>
		public static System.Int32 get_DeleteCellColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).DeleteCellColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_DeleteCellColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeleteCellColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Inserted text color is exchanged as a RevisionColor integer, just like the cell colors.
		/// </summary>
		public static System.Int32 get_InsertedTextColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).InsertedTextColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_InsertedTextColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertedTextColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Effects use RevisionTextEffect, a separate enum from RevisionColor, so this integer must
		/// be read under RevisionTextEffect's numbering, not the numbering of the color getters.
		/// </summary>
		public static System.Int32 get_InsertedTextEffect(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).InsertedTextEffect;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The int becomes a RevisionTextEffect through the same unchecked cast the color setters
		/// use.
		/// </summary>
		public static void set_InsertedTextEffect(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertedTextEffect = (Aspose.Words.Layout.RevisionTextEffect)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Deleted text has its own color and effect pair, each read and written by separate
		/// functions, with no link to the inserted-text pair.
		/// </summary>
		public static System.Int32 get_DeletedTextColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).DeletedTextColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_DeletedTextColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletedTextColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Int32 get_DeletedTextEffect(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).DeletedTextEffect;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_DeletedTextEffect(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeletedTextEffect = (Aspose.Words.Layout.RevisionTextEffect)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Moved-from and moved-to text each get a color and effect pair, with the same Int32
		/// conversion as inserted and deleted text.
		/// </summary>
		public static System.Int32 get_MovedFromTextColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MovedFromTextColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Int32 get_MovedFromTextEffect(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextEffect;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MovedFromTextEffect(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovedFromTextEffect = (Aspose.Words.Layout.RevisionTextEffect)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Int32 get_MovedToTextColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).MovedToTextColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MovedToTextColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovedToTextColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns the moved-to effect as Int32 under RevisionTextEffect numbering, or 0 after
		/// either catch.
		/// </summary>
		public static System.Int32 get_MovedToTextEffect(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).MovedToTextEffect;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MovedToTextEffect(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MovedToTextEffect = (Aspose.Words.Layout.RevisionTextEffect)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Revised properties carry a RevisionColor here and a RevisionTextEffect in the pair that
		/// follows, like the text categories above.
		/// </summary>
		public static System.Int32 get_RevisedPropertiesColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RevisedPropertiesColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static System.Int32 get_RevisedPropertiesEffect(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesEffect;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RevisedPropertiesEffect(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisedPropertiesEffect = (Aspose.Words.Layout.RevisionTextEffect)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The bar color reuses RevisionColor; this function neither reads nor changes
		/// ShowRevisionBars.
		/// </summary>
		public static System.Int32 get_RevisionBarsColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_RevisionBarsColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The width passes through as Single with no unit conversion or scaling in this function.
		/// On failure the result is 0f, which by value looks the same as a width set to zero.
		/// </summary>
		public static System.Single get_RevisionBarsWidth(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Single)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsWidth;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// No range check or clamping happens here, so a negative or NaN float goes straight to the
		/// property setter.
		/// </summary>
		public static void set_RevisionBarsWidth(System.IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsWidth = arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The position uses Aspose.Words.Drawing.HorizontalAlignment rather than a Layout enum, so
		/// its integer follows that enum's numbering. The getter casts with int, which is the same
		/// type as System.Int32.
		/// </summary>
		public static int get_RevisionBarsPosition(System.IntPtr arg_self)
		{
			try
			{
				return
					(int)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsPosition;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Converts the int back to HorizontalAlignment with an unchecked enum cast before
		/// assigning it.
		/// </summary>
		public static void set_RevisionBarsPosition(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RevisionBarsPosition = (Aspose.Words.Drawing.HorizontalAlignment)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// CommentColor shares RevisionColor numbering with the revision color properties above and
		/// is exchanged as int.
		/// </summary>
		public static int get_CommentColor(System.IntPtr arg_self)
		{
			try
			{
				return
					(int)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).CommentColor;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_CommentColor(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CommentColor = (Aspose.Words.Layout.RevisionColor)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Returns the Aspose.Words.Layout.ShowInBalloons value as Int32, the same integer that the
		/// WrpCs_ShowInBa_25A8240E functions convert to and from that enum.
		/// </summary>
		public static System.Int32 get_ShowInBalloons(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).ShowInBalloons;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_ShowInBalloons(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowInBalloons = (Aspose.Words.Layout.ShowInBalloons)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// MeasurementUnit is typed as Aspose.Words.MeasurementUnits, an enum from the Words
		/// namespace rather than Layout, and is exchanged by its integer value.
		/// </summary>
		public static int get_MeasurementUnit(System.IntPtr arg_self)
		{
			try
			{
				return
					(System.Int32)
						((Aspose.Words.Layout.RevisionOptions)
							Aspose.WrpGen.Interop.
							GenericMarshaler.ToObjInstance(arg_self)).MeasurementUnit;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return default; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_MeasurementUnit(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Layout.RevisionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MeasurementUnit = (Aspose.Words.MeasurementUnits)arg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Tries to turn a variant argument into a RevisionOptions handle written through argOut_1.
		/// It returns 1 on success, 0 when the value is of another type and -1 when an exception
		/// occurred. For example, a variant holding a RevisionOptions yields its handle and 1,
		/// while one holding a string yields 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object refScb_1200 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				{
					// A null value counts as a successful conversion: the handle that
					// FromObjInstance makes for null is written and 1 is returned, so this
					// conversion accepts null.
					if (refScb_1200 == null)
					{
						*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refScb_1200).ToPointer();
						return 1;
					}
					{
						// The as-cast accepts any object whose type is or derives from
						// RevisionOptions; the handle is created from that same object.
						Aspose.Words.Layout.RevisionOptions refScb_1743 = refScb_1200 as Aspose.Words.Layout.RevisionOptions;
						if (refScb_1743 != null)
						{
							*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refScb_1743).ToPointer();
							return 1;
						}
					}
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(System.Exception ex)
			{
				// Returning -1 separates an exception from the plain "not convertible" result 0;
				// the exception has already been reported by then.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
		/// so there is no null branch. It returns 1 when converted, 0 for another type and -1 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Layout.RevisionOptions refScb_1230 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Layout.RevisionOptions;
				if (refScb_1230 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(refScb_1230).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 or 0 by an is-test. There is no try here, so any exception from
		/// ToNotNullInstance propagates out of this function instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return
				Aspose.WrpGen.Interop.
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Layout.RevisionOptions ? 1 : 0;
		}

		/// <summary>
		/// Casts without checking first, so a handle to another type throws InvalidCastException,
		/// which is reported. Failure returns 0 rather than -1, making 1 and 0 the only outcomes.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					Aspose.WrpGen.Interop.
					GenericMarshaler.FromObjInstance((Aspose.Words.Layout.RevisionOptions)
						Aspose.WrpGen.Interop.
						GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for RevisionOptions, so the caller can
		/// identify the type without an instance; it returns 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Layout.RevisionOptions)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return 0; }
			catch(System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
