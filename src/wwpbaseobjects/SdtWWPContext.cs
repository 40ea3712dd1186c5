namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The WorkWithPlus context of the session. The filter-data procedures load it but read none of
   /// its members, so it holds none.
   /// </summary>
   public class SdtWWPContext
   {
   }

}
