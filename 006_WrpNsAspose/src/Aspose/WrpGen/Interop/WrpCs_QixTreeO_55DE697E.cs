namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using global::Aspose.PyGC;


	// declaration of wrapper QixTreeOptions
	using WrpTy_QixTreeOptions = global::Aspose.Gis.Indexing.QixTree.QixTreeOptions;


}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Indexing.WrpNs_QixTree
{
    using System;
	using global::Aspose.WrpGen;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;


	using WrpTy_QixTreeOptions = global::Aspose.Gis.Indexing.QixTree.QixTreeOptions;


	/// <summary> Wrapper Static Class WrpIxc_QixTreeO_D3EE42C6
	/// <para>for wrapper Property Class WrpTy_QixTreeOptions</para>
	/// </summary>
	public static class WrpCs_QixTreeO_55DE697E
	{
		/// <summary>
		/// <para>Method WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static IntPtr ctor_000_QixTreeOptions(
			)
		{
			// The options are created with library defaults. Only CacheSize is exposed for change
			// here.
			try
			{
				nint wrp_ret_vwm;
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions wrp_ret;

				wrp_ret = new global::Aspose.Gis.Indexing.QixTree.QixTreeOptions();

				wrp_ret_vwm = GenericMarshaler.FromNotNullInstance(wrp_ret);

				return wrp_ret_vwm;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// <para>Property Getter WrpTy_QixTreeOptions.CacheSize.</para>
		/// </summary>
		public static int get_CacheSize(
			/* comp = Wrappable */IntPtr arg_self
			)
		{
			// This returns 0 on failure, the same as a stored 0 cache size. Check for a reported
			// exception to tell them apart.
			try
			{
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions wcs_WrpTy_QixTreeOptions_0;
				int wrp_ret;

				wcs_WrpTy_QixTreeOptions_0 = (global::Aspose.Gis.Indexing.QixTree.QixTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

				wrp_ret = wcs_WrpTy_QixTreeOptions_0.CacheSize;

				return wrp_ret;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// <para>Property Setter WrpTy_QixTreeOptions.CacheSize.</para>
		/// </summary>
		public static void set_CacheSize(
			/* comp = Wrappable */IntPtr arg_self,
			int arg_0
			)
		{
			// The value is stored unchecked by this wrapper. Any rejection comes from the
			// QixTreeOptions property and is reported to the host.
			try
			{
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions wcs_WrpTy_QixTreeOptions_0;

				wcs_WrpTy_QixTreeOptions_0 = (global::Aspose.Gis.Indexing.QixTree.QixTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_self);

				wcs_WrpTy_QixTreeOptions_0.CacheSize = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// <para>Type Cast to the type WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static unsafe int btp_CastTo(
			/* in VariantArg* */
			VariantArg* arg_0,
			/* out* Null */
			void** argOut_1
			)
		{
			// This uses the usual cast protocol: 1 means written, 0 means a different type with no
			// write, and -1 means reported or interrupted.
			try
			{
				object wrp_phyArgVar;

				object itm_WrpTy_ObjectVar;
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions itmResCast_WrpTy_QixTreeOptions_0;
				nint itmVWM_WrpTy_QixTreeOptions_0;

				nint mvw_WrpTy_Object_argOut_1;

				wrp_phyArgVar = GenericMarshaler.ToVarInstance(/* Pass VariantArg* */arg_0);

				// A null variant is accepted and written as a marshaled null, returning 1.
				if (wrp_phyArgVar == null)
				{
					mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(wrp_phyArgVar );
					// unpack any value types if it is necessary
					/* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

					return 1;
				}

				// try cast for itm_WrpTy_ObjectVar
				itm_WrpTy_ObjectVar = wrp_phyArgVar ;

				// try cast for itm_WrpTy_QixTreeOptions
				itmResCast_WrpTy_QixTreeOptions_0 = itm_WrpTy_ObjectVar as global::Aspose.Gis.Indexing.QixTree.QixTreeOptions;
				if (itmResCast_WrpTy_QixTreeOptions_0  != null)
				{
					// do processing for itm_WrpTy_QixTreeOptions
					itmVWM_WrpTy_QixTreeOptions_0 = GenericMarshaler.FromObjInstance(itmResCast_WrpTy_QixTreeOptions_0);
					/* comp = Wrappable */argOut_1[0] = itmVWM_WrpTy_QixTreeOptions_0.ToPointer();

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// <para>Type Cast As the type WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static unsafe int btp_CastAs(
			/* comp = Wrappable */IntPtr arg_0,
			/* out* Null */
			void** argOut_1
			)
		{
			// ToNotNullInstance is used, so a null handle never reaches the type test.
			try
			{
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions as_WrpTy_QixTreeOptionsVar;
				object unp_WrpTy_ObjectVar;
				nint mvw_WrpTy_Object_argOut_1;
				
				as_WrpTy_QixTreeOptionsVar = null;
				// try unpack any value types
				unp_WrpTy_ObjectVar = GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0 );
				
				// try cast for as_WrpTy_QixTreeOptions
				as_WrpTy_QixTreeOptionsVar = unp_WrpTy_ObjectVar  as global::Aspose.Gis.Indexing.QixTree.QixTreeOptions;
				if (as_WrpTy_QixTreeOptionsVar != null)
				{
					// do processing for as_WrpTy_QixTreeOptions
					mvw_WrpTy_Object_argOut_1 = GenericMarshaler.FromObjInstance(as_WrpTy_QixTreeOptionsVar );
					/* comp = Wrappable */argOut_1[0] = mvw_WrpTy_Object_argOut_1.ToPointer();

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// <para>Wrp Check Assignable to the type WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static int btp_IsAssignable(
			/* comp = Wrappable */IntPtr arg_0
			)
		{
			// There is no try/catch. Unwrap failures escape to the caller instead of being
			// reported.
			if (! (GenericMarshaler.ToNotNullInstance(/* comp = Wrappable */arg_0 ) is global::Aspose.Gis.Indexing.QixTree.QixTreeOptions))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// <para>ReInterpret type WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			/* comp = Wrappable */IntPtr arg_0,
			/* out* Null */
			void** argOut_1
			)
		{
			// The hard cast throws on a wrong type. It is reported and 0 is returned, not -1.
			try
			{
				nint mar_WrpTy_Object_0;
				global::Aspose.Gis.Indexing.QixTree.QixTreeOptions cst_WrpTy_QixTreeOptions_1;

				// REMARK: type is Null, we will pass it as Native Handle:

				// convert wrapper object to actual object:
				cst_WrpTy_QixTreeOptions_1 = (global::Aspose.Gis.Indexing.QixTree.QixTreeOptions)GenericMarshaler.ToObjInstance(/* comp = Wrappable */arg_0);

				mar_WrpTy_Object_0 = GenericMarshaler.FromObjInstance(cst_WrpTy_QixTreeOptions_1);

				/* comp = Wrappable */argOut_1[0] = mar_WrpTy_Object_0.ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// <para>Get Type WrpTy_QixTreeOptions.WrpTy_QixTreeOptions.</para>
		/// </summary>
		public static unsafe int btp_TypeOf(
			/* out* Null */
			void** argOut_0
			)
		{
			try
			{
				nint mar_WrpTy_Type_0;
				Type typ_WrpTy_Type_0;

				typ_WrpTy_Type_0 = typeof(global::Aspose.Gis.Indexing.QixTree.QixTreeOptions);

				mar_WrpTy_Type_0 = GenericMarshaler.FromObjInstance(typ_WrpTy_Type_0);

				/* out */argOut_0[0] = mar_WrpTy_Type_0.ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
