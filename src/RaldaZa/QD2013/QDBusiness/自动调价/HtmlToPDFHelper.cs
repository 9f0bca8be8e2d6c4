namespace RaldaZa.QD2013.QDBusiness.自动调价
{
   /// <summary>
   /// htmlToPDF助手
   /// </summary>
   public class htmlToPDFHelper
   {
  }
}
