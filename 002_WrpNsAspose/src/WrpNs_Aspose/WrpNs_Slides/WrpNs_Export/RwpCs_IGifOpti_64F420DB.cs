/*
 * Exposes GIF export options, and the save options they extend, as .NET properties whose values
 * live in an object on the Python side. Each accessor calls one function pointer from
 * PyTpApi_IGifOpti_64F420DB with the inherited PyObjId, an output slot and an exception slot. A
 * native result of exactly 1 is success, and anything else throws. Bools and ints cross unchanged,
 * strings and the size struct cross as native handles, and interface objects cross as VariantArg
 * records converted by the marshalers. Accessors share only PyObjId and need no call order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
 using Aspose.Slides.Export;

// tag: gen-cs
internal unsafe class RwpCs_IGifOpti_64F420DB : 
  Aspose.WrpGen.Interop.PyObjectHolder

  , Aspose.Slides.Export.IGifOptions
  , Aspose.Slides.Export.ISaveOptions
{

/// <summary>
/// The native getter fills a VariantArg, which ToStcInstance turns into a System.Drawing.Size; that
/// conversion runs only after the result check, so a failed call never reaches it.
/// </summary>
public System.Drawing.Size FrameSize { get { 
          
  // Starts at zero so the finally block has a defined handle to release even if the call throws
  // before writing one; the handle is only ever released, never inspected.
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( Aspose.WrpGen.Interop.VariantArg);
  try {
  // Addresses of stack locals are passed, which is why the class is unsafe; they are valid only
  // while this call runs.
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_FrameSize.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  // Only exactly 1 counts as success; 0 or any other value throws, and whatever is in the output
  // slot is discarded.
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  var  out_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Size>((&out_PropValue_tmp));
  
  return (out_PropValue );  
  }
  finally {
  // Runs on success and failure alike, releasing whatever exception reference the native side
  // wrote into the slot.
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  // Converts the size to a native handle with WrpQr_Size_20104D6C.FromInstance, then passes that
  // handle to the native setter.
  set { 
          
  var  tmp_PropValue = default( nint );
  // Stays true until the conversion returns, so the finally block frees tmp_PropValue only if
  // FromInstance threw, while it still holds its default.
  bool boolDisp_PropValue = true;
  var  out_RetExcObjId = (nint)0;
  try {
  tmp_PropValue = Aspose.WrpGen.Generic.WrpQr_Size_20104D6C.FromInstance((value), Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
  // Cleared before the native call, so once conversion succeeds this method never frees the
  // handle, whether the setter returns 1 or not.
  boolDisp_PropValue = false;
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_FrameSize.Value( base.PyObjId,
   tmp_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  
    // Example: if FromInstance throws, XcFreeInstance gets the zero default; if the setter returns
    // 0, the flag is already false and only the exception slot is released.
    if ( boolDisp_PropValue )  
  {  Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_PropValue);  }
  
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

/// <summary>
/// The native getter writes straight into the returned bool, and no marshaler is involved in either
/// direction.
/// </summary>
public bool ExportHiddenSlides { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue = default( bool );
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_ExportHiddenSlides.Value( base.PyObjId 
  ,&out_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  out_RetExcObjId = (nint)0;
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_ExportHiddenSlides.Value( base.PyObjId,
   value ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

/// <summary>
/// Passed as a raw int with no range check here, so 0 or negative values are forwarded unchanged.
/// </summary>
public int TransitionFps { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue = default( int );
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_TransitionFps.Value( base.PyObjId 
  ,&out_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  out_RetExcObjId = (nint)0;
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_TransitionFps.Value( base.PyObjId,
   value ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

/// <summary>
/// Same raw int path as TransitionFps; the delay is neither scaled nor checked before it is
/// forwarded.
/// </summary>
public int DefaultDelay { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue = default( int );
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_DefaultDelay.Value( base.PyObjId 
  ,&out_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  out_RetExcObjId = (nint)0;
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_DefaultDelay.Value( base.PyObjId,
   value ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  



//ifc-part: Aspose.Slides.Export.ISaveOptions
public Aspose.Slides.Export.ISaveOptions AsISaveOptions { get { 
          
  // There is no setter, so this ISaveOptions view can be read but not replaced through this class.
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( Aspose.WrpGen.Interop.VariantArg);
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_AsISaveOptions.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  // ToTwinOrgnInstance turns the VariantArg into an ISaveOptions, with RwpCs_ISaveOpt_ADC205D5 as
  // its wrapper type argument.
  var  out_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISaveOptions, RwpCs_ISaveOpt_ADC205D5>((&out_PropValue_tmp));
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  }
  


//ifc-part: Aspose.Slides.Export.ISaveOptions
public Aspose.Slides.Warnings.IWarningCallback WarningCallback { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( Aspose.WrpGen.Interop.VariantArg);
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_WarningCallback.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  // RwpCs_IWarning_0F7060BE is the wrapper type given to the marshaler for IWarningCallback.
  var  out_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>((&out_PropValue_tmp));
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  tmp_PropValue = default( Aspose.WrpGen.Interop.VariantArg);
  bool boolDisp_PropValue = true;
  var  out_RetExcObjId = (nint)0;
  try {
  // DowncastMarshaler packs the interface value into a VariantArg rather than a raw handle, so a
  // leftover temporary is released with XcFreeInstance below.
  tmp_PropValue = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((value), Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
  boolDisp_PropValue = false;
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_WarningCallback.Value( base.PyObjId,
   tmp_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  
    if ( boolDisp_PropValue )  
  {  Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_PropValue);  }
  
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

//ifc-part: Aspose.Slides.Export.ISaveOptions
public Aspose.Slides.IProgressCallback ProgressCallback { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( Aspose.WrpGen.Interop.VariantArg);
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_ProgressCallback.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  // Mirrors WarningCallback, with RwpCs_IProgres_489AC502 as the wrapper type for
  // IProgressCallback.
  var  out_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>((&out_PropValue_tmp));
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  tmp_PropValue = default( Aspose.WrpGen.Interop.VariantArg);
  bool boolDisp_PropValue = true;
  var  out_RetExcObjId = (nint)0;
  try {
  tmp_PropValue = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance((value), Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
  boolDisp_PropValue = false;
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_ProgressCallback.Value( base.PyObjId,
   tmp_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  
    if ( boolDisp_PropValue )  
  {  Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_PropValue);  }
  
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  



//ifc-part: Aspose.Slides.Export.ISaveOptions
public string DefaultRegularFont { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( Aspose.WrpGen.Interop.PyStringArg);
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_DefaultRegularFont.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  // GenericMarshaler.ToString converts the PyStringArg that the native side filled into the
  // returned .NET string.
  var  out_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.ToString((&out_PropValue_tmp));
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  tmp_PropValue = default( nint );
  bool boolDisp_PropValue = true;
  var  out_RetExcObjId = (nint)0;
  try {
  // FromString yields a Python object handle, which is why the cleanup below uses PyXdecRef
  // instead of XcFreeInstance.
  tmp_PropValue = Aspose.WrpGen.Interop.GenericMarshaler.FromString((value), Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
  boolDisp_PropValue = false;
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_DefaultRegularFont.Value( base.PyObjId,
   tmp_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  
    if ( boolDisp_PropValue )  
  {  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tmp_PropValue);  }
  
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

public Aspose.Slides.GradientStyle GradientStyle { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue_tmp = default( int );
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_GradientStyle.Value( base.PyObjId 
  ,&out_PropValue_tmp ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  // The enum travels as its underlying int, and the cast does not validate, so an int with no
  // named GradientStyle member is returned as is.
  var  out_PropValue = (Aspose.Slides.GradientStyle)(out_PropValue_tmp);
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  out_RetExcObjId = (nint)0;
  try {
  // Casting back to int forwards any GradientStyle value, named or not, unchanged.
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_GradientStyle.Value( base.PyObjId,
   (int)(value) ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

/// <summary>
/// A bool read and written without marshaling, like ExportHiddenSlides.
/// </summary>
public bool SkipJavaScriptLinks { get { 
          
  var  out_RetExcObjId = (nint)0;
  var  out_PropValue = default( bool );
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Get_SkipJavaScriptLinks.Value( base.PyObjId 
  ,&out_PropValue ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  
  return (out_PropValue );  
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }  
  
  
  set { 
          
  var  out_RetExcObjId = (nint)0;
  try {
  var  res_mth = PyTpApi_IGifOpti_64F420DB.PyField_000_Set_SkipJavaScriptLinks.Value( base.PyObjId,
   value ,&out_RetExcObjId);
  if ( res_mth != (nint)1 )
  {
    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
  }
  }
  finally {
  Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(out_RetExcObjId);
  }
  }
  }
  

}} // ns: WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
