// Uncomment the code relevant to the target object only.
#define Methods
#define Enumeration

#if Methods || Enumeration

using System;

using Aspose.Words;
using Aspose.Words.Saving;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	#if Methods
	/// <summary>
	/// Provides access to the methods of the
	/// <see cref="T:Aspose.Words.Saving.MarkdownSaveOptions"/> object.
	/// </summary>
	public static class WrpCs_Markdown_2B52E7CA 
	{
		#pragma warning disable
		public static unsafe nint ctor_000_MarkdownSaveOptions() 
		{
			nint __rtn__; 
			try 
			{	
				MarkdownSaveOptions rtn__ = new MarkdownSaveOptions();
				__rtn__ = GenericMarshaler.FromNotNullInstance(rtn__);	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe int  get_SaveFormat(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				SaveFormat rtn__ = twinOrigin_.SaveFormat;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_SaveFormat(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				SaveFormat pval = (SaveFormat)iarg_0; 
				twinOrigin_.SaveFormat = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_TableContentAlignment(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				TableContentAlignment rtn__ = twinOrigin_.TableContentAlignment;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_TableContentAlignment(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				TableContentAlignment pval = (TableContentAlignment)iarg_0; 
				twinOrigin_.TableContentAlignment = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe nint  get_ImagesFolder(nint  self) 
		{
			nint __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				string rtn__ = twinOrigin_.ImagesFolder;
				__rtn__ = GenericMarshaler.FromString(rtn__, PyExceptionOrigin.PyInterrupt);	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ImagesFolder(nint  self, PyStringArg*  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				System.String pval = GenericMarshaler.ToString(iarg_0); 
				twinOrigin_.ImagesFolder = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe nint  get_ImagesFolderAlias(nint  self) 
		{
			nint __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				string rtn__ = twinOrigin_.ImagesFolderAlias;
				__rtn__ = GenericMarshaler.FromString(rtn__, PyExceptionOrigin.PyInterrupt);	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ImagesFolderAlias(nint  self, PyStringArg*  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				System.String pval = GenericMarshaler.ToString(iarg_0); 
				twinOrigin_.ImagesFolderAlias = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe void  get_ImageSavingCallback(nint  self, VariantArg*  rbpval)  
		{ 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				IImageSavingCallback twinProxy_ = twinOrigin_.ImageSavingCallback;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinProxy_);			
			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe void  set_ImageSavingCallback(nint  self, VariantArg*  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				IImageSavingCallback pval = 
				GenericMarshaler.ToTwinOrgnInstance<IImageSavingCallback, RwpCs_IImageSa_EE437F5A>(iarg_0); 
				twinOrigin_.ImageSavingCallback = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe void  get_ResourceSavingCallback(nint  self, VariantArg*  rbpval)  
		{ 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				IResourceSavingCallback twinProxy_ = twinOrigin_.ResourceSavingCallback;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(twinProxy_);			
			}
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe void  set_ResourceSavingCallback(nint  self, VariantArg*  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				IResourceSavingCallback pval = 
				GenericMarshaler.ToTwinOrgnInstance<IResourceSavingCallback, RwpCs_IResourc_138DE0AF>(iarg_0); 
				twinOrigin_.ResourceSavingCallback = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_ExportImagesAsBase64(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				System.Boolean rtn__ = twinOrigin_.ExportImagesAsBase64;
				__rtn__ = Convert .ToInt32(rtn__);	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ExportImagesAsBase64(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				System.Boolean pval = Convert .ToBoolean(iarg_0); 
				twinOrigin_.ExportImagesAsBase64 = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_ListExportMode(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				MarkdownListExportMode rtn__ = twinOrigin_.ListExportMode;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ListExportMode(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				MarkdownListExportMode pval = (MarkdownListExportMode)iarg_0; 
				twinOrigin_.ListExportMode = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_ExportUnderlineFormatting(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				System.Boolean rtn__ = twinOrigin_.ExportUnderlineFormatting;
				__rtn__ = Convert .ToInt32(rtn__);	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ExportUnderlineFormatting(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				System.Boolean pval = Convert .ToBoolean(iarg_0); 
				twinOrigin_.ExportUnderlineFormatting = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_LinkExportMode(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				MarkdownLinkExportMode rtn__ = twinOrigin_.LinkExportMode;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_LinkExportMode(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				MarkdownLinkExportMode pval = (MarkdownLinkExportMode)iarg_0; 
				twinOrigin_.LinkExportMode = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_OfficeMathExportMode(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				MarkdownOfficeMathExportMode rtn__ = twinOrigin_.OfficeMathExportMode;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_OfficeMathExportMode(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				MarkdownOfficeMathExportMode pval = (MarkdownOfficeMathExportMode)iarg_0; 
				twinOrigin_.OfficeMathExportMode = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_ExportAsHtml(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				MarkdownExportAsHtml rtn__ = twinOrigin_.ExportAsHtml;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ExportAsHtml(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				MarkdownExportAsHtml pval = (MarkdownExportAsHtml)iarg_0; 
				twinOrigin_.ExportAsHtml = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_ImageResolution(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				System.Int32 rtn__ = twinOrigin_.ImageResolution;
				__rtn__ = rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_ImageResolution(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				System.Int32 pval = iarg_0; 
				twinOrigin_.ImageResolution = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  get_EmptyParagraphExportMode(nint  self) 
		{
			int __rtn__; 
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
				
				MarkdownEmptyParagraphExportMode rtn__ = twinOrigin_.EmptyParagraphExportMode;
				__rtn__ = (System.Int32)rtn__;	
			} 
			catch(PyInterruptContextException) 
			{
				__rtn__ = 0; 
			}
			catch(Exception e_) 
			{
				ExchangeHost.ReportException(e_);
				__rtn__ = 0; 
			}
			return __rtn__;
		}
		public static unsafe void  set_EmptyParagraphExportMode(nint  self, int  iarg_0) 
		{	
			try 
			{	
				MarkdownSaveOptions twinOrigin_ = 
				(MarkdownSaveOptions)GenericMarshaler.ToObjInstance(self);
			  
				MarkdownEmptyParagraphExportMode pval = (MarkdownEmptyParagraphExportMode)iarg_0; 
				twinOrigin_.EmptyParagraphExportMode = pval ;	
			} 
			catch(PyInterruptContextException) 
			{
			}
			catch(Exception e_) 
			{ 
				ExchangeHost.ReportException(e_);
			}
		}
		public static unsafe int  btp_CastTo(VariantArg*  iarg_0, nint*  oarg_1) 
		{	
			try 
			{
				object dynObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dynObj_ == null) 
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(dynObj_); 
					return 1; 
				}

				MarkdownSaveOptions subObj_ = dynObj_ as MarkdownSaveOptions;
				if (subObj_ != null) 
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(subObj_); 
					return 1; 
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_CastAs(nint  iarg_0, nint*  oarg_1) 
		{	
			try 
			{
				MarkdownSaveOptions subObj_ = 
				GenericMarshaler.ToNotNullInstance(iarg_0) as MarkdownSaveOptions;
				if (subObj_ != null) 
				{ 
					*oarg_1 = GenericMarshaler.FromObjInstance(subObj_); 
					return 1; 
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_IsAssignable(nint  iarg_0) 
		{	
			object twinObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			return ((twinObj_ is MarkdownSaveOptions) ? 1 : 0);
		}
		public static unsafe int  btp_ReInterpretObj(nint  iarg_0, nint * 
		oarg_1)
		{
			try 
			{
				object dynObj_ = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((MarkdownSaveOptions)dynObj_); 
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}		
		public static unsafe int  btp_TypeOf(nint * oarg_0) 
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownSaveOptions));
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}			
		#pragma warning restore
	}
	#endif
	#if Enumeration
	/// <summary>
	/// Accesses the <see cref="T:Aspose.Words.Saving.MarkdownListExportMode" /> enumeration.
	/// </summary>
	public static class WrpCs_Markdown_3FE41CAE 
	{
		#pragma warning disable
		public static unsafe int  btp_CastTo(VariantArg*  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dynObj_ is MarkdownListExportMode) 
				{
					MarkdownListExportMode enmScalar_ = (MarkdownListExportMode)dynObj_;
					*oarg_1 = (int) enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_CastAs(nint  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dynObj_ is MarkdownListExportMode) 
				{
					MarkdownListExportMode enmScalar_ = (MarkdownListExportMode)dynObj_;
					*oarg_1 = (int)enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_IsAssignable(nint  iarg_0) 
		{	
			object twinObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			return ((twinObj_ is MarkdownListExportMode) ? 1 : 0);
		}
		public static unsafe int  btp_ReInterpretObj(nint  iarg_0, int * 
		oarg_1)
		{
			try 
			{
				object dynObj_ = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)((MarkdownListExportMode)dynObj_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_AsUniEnum(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownListExportMode enmInstance_ = (MarkdownListExportMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_TypeOf(nint * oarg_0) 
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownListExportMode));
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}			
		public static unsafe int  btp_GetType(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownListExportMode enmInstance_ = (MarkdownListExportMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_.GetType());
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}		
		#pragma warning restore
	}
	#endif
	#if Enumeration
	/// <summary>
	/// Accesses the <see cref="T:Aspose.Words.Saving.MarkdownExportAsHtml" /> enumeration.
	/// </summary>
	public static class WrpCs_Markdown_916EBC3B 
	{
		#pragma warning disable
		public static unsafe int  btp_CastTo(VariantArg*  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dynObj_ is MarkdownExportAsHtml) 
				{
					MarkdownExportAsHtml enmScalar_ = (MarkdownExportAsHtml)dynObj_;
					*oarg_1 = (int) enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_CastAs(nint  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dynObj_ is MarkdownExportAsHtml) 
				{
					MarkdownExportAsHtml enmScalar_ = (MarkdownExportAsHtml)dynObj_;
					*oarg_1 = (int)enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_IsAssignable(nint  iarg_0) 
		{	
			object twinObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			return ((twinObj_ is MarkdownExportAsHtml) ? 1 : 0);
		}
		public static unsafe int  btp_ReInterpretObj(nint  iarg_0, int * 
		oarg_1)
		{
			try 
			{
				object dynObj_ = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)((MarkdownExportAsHtml)dynObj_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_AsUniEnum(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownExportAsHtml enmInstance_ = (MarkdownExportAsHtml) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_TypeOf(nint * oarg_0) 
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownExportAsHtml));
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}			
		public static unsafe int  btp_GetType(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownExportAsHtml enmInstance_ = (MarkdownExportAsHtml) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_.GetType());
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}		
		#pragma warning restore
	}
	#endif
	#if Enumeration
	/// <summary>
	/// Accesses the <see cref="T:Aspose.Words.Saving.MarkdownEmptyParagraphExportMode" /> enumeration.
	/// </summary>
	public static class WrpCs_Markdown_E69BB39A 
	{
		#pragma warning disable
		public static unsafe int  btp_CastTo(VariantArg*  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dynObj_ is MarkdownEmptyParagraphExportMode) 
				{
					MarkdownEmptyParagraphExportMode enmScalar_ = (MarkdownEmptyParagraphExportMode)dynObj_;
					*oarg_1 = (int) enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_CastAs(nint  iarg_0, int *oarg_1) 
		{	
			try
			{
				object dynObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (dynObj_ is MarkdownEmptyParagraphExportMode) 
				{
					MarkdownEmptyParagraphExportMode enmScalar_ = (MarkdownEmptyParagraphExportMode)dynObj_;
					*oarg_1 = (int)enmScalar_; return 1;
				}
			}
			catch(PyInterruptContextException) 
			{
				return -1;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return -1;
			}
			return 0;
		}
		public static unsafe int  btp_IsAssignable(nint  iarg_0) 
		{	
			object twinObj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
			return ((twinObj_ is MarkdownEmptyParagraphExportMode) ? 1 : 0);
		}
		public static unsafe int  btp_ReInterpretObj(nint  iarg_0, int * 
		oarg_1)
		{
			try 
			{
				object dynObj_ = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)((MarkdownEmptyParagraphExportMode)dynObj_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_AsUniEnum(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownEmptyParagraphExportMode enmInstance_ = (MarkdownEmptyParagraphExportMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_);
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}
		public static unsafe int  btp_TypeOf(nint * oarg_0) 
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MarkdownEmptyParagraphExportMode));
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}			
		public static unsafe int  btp_GetType(int  self, nint * oarg_0) 
		{
			try 
			{
				MarkdownEmptyParagraphExportMode enmInstance_ = (MarkdownEmptyParagraphExportMode) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(enmInstance_.GetType());
				return 1;
			}
			catch(PyInterruptContextException) 
			{
				return 0;
			}
			catch (Exception excp) 
			{
				ExchangeHost.ReportException(excp);
				return 0;
			}
		}		
		#pragma warning restore
	}
	#endif
}
#endif
