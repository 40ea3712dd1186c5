using System;
using System.Xml.Linq;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Saved state of a WorkWithPlus grid: its filter values and its dynamic filters, both read from
   /// the state's XML form and counted from 1.
   /// </summary>
   public class SdtWWPGridState
   {
      public GxSimpleCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues = new GxSimpleCollection<SdtWWPGridState_FilterValue>();
      public GxSimpleCollection<SdtWWPGridState_DynamicFilter> gxTpr_Dynamicfilters = new GxSimpleCollection<SdtWWPGridState_DynamicFilter>();

      /// <summary>
      /// Reads &lt;WWPGridState&gt; with its &lt;FilterValues&gt; and &lt;DynamicFilters&gt;; an
      /// absent element reads as empty, and empty text as a state with no filters.
      /// </summary>
      public void FromXml( string sXml )
      {
         gxTpr_Filtervalues.Clear();
         gxTpr_Dynamicfilters.Clear();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sXml)) )
         {
            return;
         }
         XElement root = XElement.Parse(sXml);
         foreach ( XElement item in root.Elements("FilterValues").Elements("FilterValue") )
         {
            SdtWWPGridState_FilterValue filterValue = new SdtWWPGridState_FilterValue();
            filterValue.gxTpr_Name = (string)item.Element("Name") ?? "";
            filterValue.gxTpr_Value = (string)item.Element("Value") ?? "";
            filterValue.gxTpr_Valueto = (string)item.Element("ValueTo") ?? "";
            gxTpr_Filtervalues.Add(filterValue, 0);
         }
         foreach ( XElement item in root.Elements("DynamicFilters").Elements("DynamicFilter") )
         {
            SdtWWPGridState_DynamicFilter dynamicFilter = new SdtWWPGridState_DynamicFilter();
            dynamicFilter.gxTpr_Selected = (string)item.Element("Selected") ?? "";
            dynamicFilter.gxTpr_Operator = (short)(NumberUtil.Val( (string)item.Element("Operator"), "."));
            dynamicFilter.gxTpr_Value = (string)item.Element("Value") ?? "";
            dynamicFilter.gxTpr_Valueto = (string)item.Element("ValueTo") ?? "";
            gxTpr_Dynamicfilters.Add(dynamicFilter, 0);
         }
      }

   }

   /// <summary>
   /// One filter value of a grid state: the filter's name, its value and, for ranges, the upper end.
   /// </summary>
   public class SdtWWPGridState_FilterValue
   {
      public string gxTpr_Name = "";
      public string gxTpr_Value = "";
      public string gxTpr_Valueto = "";
   }

   /// <summary>
   /// One dynamic filter of a grid state: the selected column, the operator and its values.
   /// </summary>
   public class SdtWWPGridState_DynamicFilter
   {
      public string gxTpr_Selected = "";
      public short gxTpr_Operator;
      public string gxTpr_Value = "";
      public string gxTpr_Valueto = "";
   }

}
