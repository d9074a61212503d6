/*
 * Exposes the SmartArt quick style values to native code as fixed integers, one parameterless
 * getter per style. The numbers run from 0 to 13 in declaration order without gaps. None of the
 * getters touches a managed object; they are plain constants wrapped in the same exception
 * handling as the other bridges.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
public static class WrpCs_SmartArtQuickStyleType {
 /// <summary>
 /// 0 is the first value in the sequence, and it equals default(int), the value the other bridges
 /// return on failure.
 /// </summary>
 public static int get_SimpleFill(){
try {
 return 0;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_WhiteOutline(){
try {
 return 1;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// Values rise by one per getter, so SubtleEffect at 2 sits between WhiteOutline at 1 and
 /// ModerateEffect at 3.
 /// </summary>
 public static int get_SubtleEffect(){
try {
 return 2;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_ModerateEffect(){
try {
 return 3;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The name stays spelled as it is here; it returns 4.
 /// </summary>
 public static int get_IntenceEffect(){
try {
 return 4;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_Polished(){
try {
 return 5;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_Inset(){
try {
 return 6;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_Cartoon(){
try {
 return 7;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_Powder(){
try {
 return 8;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// The getters ending in Scene start here at 9 and continue in order to BirdsEyeScene at 13.
 /// </summary>
 public static int get_BrickScene(){
try {
 return 9;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_FlatScene(){
try {
 return 10;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_MetallicScene(){
try {
 return 11;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 public static int get_SunsetScene(){
try {
 return 12;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
 /// <summary>
 /// 13 is the highest value any getter in this class returns.
 /// </summary>
 public static int get_BirdsEyeScene(){
try {
 return 13;
}catch(PyInterruptContextException){ return default(int); }
catch(Exception e_) { ExchangeHost.ReportException(e_);return default(int); }
}
}// end class WrpCs_SmartArtQuickStyleType
}//end of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
