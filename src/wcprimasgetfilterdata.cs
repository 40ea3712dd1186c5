/*
 * Builds the option lists for one of six DDO names: it returns, as JSON strings, the distinct
 * values of one field and how many rows carry each value. executePrivate first restores the saved
 * filters from the session through S111. It then picks one loader, S121 to S171, by the
 * upper-cased DDO name. Each loader puts the search text in place of its own TF filter, copies
 * every filter into the Wcprimasds fields, runs its cursor through pr_default and groups
 * consecutive rows by its field. initialize must run before executePrivate, because it builds the
 * row buffers and the provider that the loaders read.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcprimasgetfilterdata : GXProcedure {
      /// <summary>
      /// Used when this procedure runs on its own. It makes a fresh GxContext, loads the data
      /// stores into it and sets IsMain to true, so cleanup later closes the connections this
      /// object opened. The theme is set only in this constructor, not in the one that receives a
      /// caller's context.
      /// </summary>
      public wcprimasgetfilterdata( )
      {
         context = new GxContext();
         // LoadDataStores has to run before the GetDataStore calls below, because they look the
         // stores up by name in this new context.
         DataStoreUtil.LoadDataStores( context);
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this procedure inside its own context. IsMain is false, so
      /// cleanup leaves that caller's connections open. The three data stores are taken from the
      /// given context, which therefore must already have them loaded.
      /// </summary>
      public wcprimasgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Cursors and connections are closed by cleanup at the end of executePrivate,
      /// not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the three inputs, resets the three outputs to empty
      /// strings, calls initialize and then executePrivate, and copies the results into the out
      /// parameters. If executePrivate leaves early through returnInSub, the outputs keep the empty
      /// strings set here instead of JSON.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV37DDOName = aP0_DDOName;
         this.AV35SearchTxt = aP1_SearchTxt;
         this.AV36SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start as empty strings, so an early return out of executePrivate still
         // hands back defined values rather than nulls.
         this.AV41OptionsJson = "" ;
         this.AV44OptionsDescJson = "" ;
         this.AV46OptionIndexesJson = "" ;
         // initialize has to come first. It creates the collections, the session handle, the
         // grid-state objects, every row buffer and pr_default, and executePrivate and every
         // loader use all of these.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV41OptionsJson;
         aP4_OptionsDescJson=this.AV44OptionsDescJson;
         aP5_OptionIndexesJson=this.AV46OptionIndexesJson;
      }

      /// <summary>
      /// Does the same work as execute, but returns the option-index JSON instead of passing it
      /// out. The sixth out argument of execute goes into the private field aP5_OptionIndexesJson.
      /// The method then returns AV46OptionIndexesJson, which execute has already filled with that
      /// same string.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV46OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread. A new instance made with the default
      /// constructor, so with its own context, receives the inputs. SetSubmitInitialConfig passes
      /// it settings from this object's context, and initialize runs on the calling thread before
      /// the work is queued. The out parameters are then read from this object's own fields, not
      /// from the queued instance.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         wcprimasgetfilterdata objwcprimasgetfilterdata;
         objwcprimasgetfilterdata = new wcprimasgetfilterdata();
         objwcprimasgetfilterdata.AV37DDOName = aP0_DDOName;
         objwcprimasgetfilterdata.AV35SearchTxt = aP1_SearchTxt;
         objwcprimasgetfilterdata.AV36SearchTxtTo = aP2_SearchTxtTo;
         objwcprimasgetfilterdata.AV41OptionsJson = "" ;
         objwcprimasgetfilterdata.AV44OptionsDescJson = "" ;
         objwcprimasgetfilterdata.AV46OptionIndexesJson = "" ;
         // Copies configuration from the caller's context into the new instance's own context
         // before initialize runs there. initialize reads the session from that same context.
         objwcprimasgetfilterdata.context.SetSubmitInitialConfig(context);
         objwcprimasgetfilterdata.initialize();
         // The callback is wrapped by PropagateCulture before it is queued. The new instance is
         // the state object, and executePrivateCatch casts it back to run it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwcprimasgetfilterdata);
         aP3_OptionsJson=this.AV41OptionsJson;
         aP4_OptionsDescJson=this.AV44OptionsDescJson;
         aP5_OptionIndexesJson=this.AV46OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the queued instance and runs that
      /// instance's executePrivate. Any exception is first written to the event log through
      /// GXUtil.SaveToEventLog under a fixed label, then thrown again from this method.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wcprimasgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logging comes before the rethrow, so the failure is recorded even though the thread
            // pool, not a caller, receives the exception.
            GXUtil.SaveToEventLog("Upgrades for Test", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main sequence. It creates the three result collections anew, loads the WWP context through
      /// loadwwpcontext and restores the saved filters with S111. The upper-cased DDO name then
      /// selects one loader. A name that matches none of the six leaves the collections as created,
      /// and they are serialized that way. cleanup runs on every path out of this method.
      /// </summary>
      void executePrivate( )
      {
         // These collections are recreated here even though initialize made them too. Each run of
         // executePrivate therefore starts from empty lists, which the loaders only add to.
         AV40Options = new GxSimpleCollection<string>();
         AV43OptionsDesc = new GxSimpleCollection<string>();
         AV45OptionIndexes = new GxSimpleCollection<string>();
         // loadwwpcontext runs in this object's context and fills AV9WWPContext before any saved
         // filter is read.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext) ;
         // Has to run before any loader. The loaders copy the filter fields that S111 sets, so
         // without it the cursors would be run with the defaults from initialize and the field
         // initializers.
         S111 ();
         // returnInSub lets a routine stop the whole procedure. When it is set, cleanup still
         // closes cursors and connections, but no JSON is built and the outputs stay the empty
         // strings from execute.
         if (returnInSub) { cleanup(); return; }
         // Only AV37DDOName is upper-cased before the comparison, so "ddo_ndplanpagofolio" selects
         // S121 just as "DDO_NDPLANPAGOFOLIO" does. Exactly one branch runs, because the names are
         // tested in an else-if chain.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDPLANPAGOFOLIO") == 0 )
         {
            // Folio values, read through cursor 0.
            S121 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDPOLIZANUMERO") == 0 )
         {
            // Poliza number values, read through cursor 1.
            S131 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDCONTRATANTECODIDENTIFICADOR") == 0 )
         {
            // CodIdentificador values, read through cursor 2.
            S141 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDCONTRATANTENOMBRECOMPLETO") == 0 )
         {
            // NombreCompleto values, read through cursor 3.
            S151 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDPOLIZAPARTICIPACION") == 0 )
         {
            // Participacion values, read through cursor 4.
            S161 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV37DDOName), "DDO_NDPOLIZAPARTICIPACIONDES") == 0 )
         {
            // ParticipacionDes values, read through cursor 5.
            S171 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Serialized only after the chosen loader has finished. Both lists grow together, so the
         // count at each position of AV45OptionIndexes belongs to the value at the same position
         // of AV40Options.
         AV41OptionsJson = AV40Options.ToJSonString(false);
         AV44OptionsDescJson = AV43OptionsDesc.ToJSonString(false);
         AV46OptionIndexesJson = AV45OptionIndexes.ToJSonString(false);
         // On the normal path cleanup runs last, as it does on each early return above.
         cleanup();
      }

      /// <summary>
      /// Gives every field a known start: empty strings, zero numbers and DateTime.MinValue for
      /// dates, so a filter missing from the saved state keeps that value. It also opens the
      /// session handle, allocates the one-element row buffers for the six cursors and builds
      /// pr_default over them. Fields not set here, such as the dynamic-filter operators, the
      /// level-1 to level-3 endorsement counts and the enabled flags, keep the values they had from
      /// construction or from an earlier run.
      /// </summary>
      public void initialize( )
      {
         AV40Options = new GxSimpleCollection<string>();
         AV43OptionsDesc = new GxSimpleCollection<string>();
         AV45OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext();
         // S111 later finds the saved grid state in this session. The session comes from this
         // object's context, which in executeSubmit is the new instance's context after
         // SetSubmitInitialConfig.
         AV48Session = context.GetSession();
         AV50GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState();
         AV51GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue();
         AV52GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter();
         // The participacion fields are set before the long list of other filters, but the order
         // of these assignments does not matter: each one only sets a starting value and none
         // reads another.
         AV137TFNDPolizaParticipacion = "";
         AV138TFNDPolizaParticipacion_Sel = "";
         AV198Wcprimasds_53_tfndpolizaparticipacion = "";
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = "";
         scmdbuf = "";
         lV198Wcprimasds_53_tfndpolizaparticipacion = "";
         A153NDPolizaParticipacion = "";
         AV74TFNDPlanPagoFolio = "";
         AV75TFNDPlanPagoFolio_Sel = "";
         AV19TFNDPolizaNumero = "";
         AV20TFNDPolizaNumero_Sel = "";
         AV96TFNDContratanteCodIdentificador = "";
         AV97TFNDContratanteCodIdentificador_Sel = "";
         AV25TFNDContratanteNombreCompleto = "";
         AV26TFNDContratanteNombreCompleto_Sel = "";
         AV139TFNDPolizaParticipacionDes = "";
         AV140TFNDPolizaParticipacionDes_Sel = "";
         AV53DynamicFiltersSelector1 = "";
         AV66NDPolizaNumero1 = "";
         AV106NDContratanteCodIdentificador1 = "";
         AV128NDContratanteNombreCompleto1 = "";
         AV57DynamicFiltersSelector2 = "";
         AV69NDPolizaNumero2 = "";
         AV115NDContratanteCodIdentificador2 = "";
         AV129NDContratanteNombreCompleto2 = "";
         AV61DynamicFiltersSelector3 = "";
         AV72NDPolizaNumero3 = "";
         AV124NDContratanteCodIdentificador3 = "";
         AV130NDContratanteNombreCompleto3 = "";
         AV146Wcprimasds_1_dynamicfiltersselector1 = "";
         AV148Wcprimasds_3_ndpolizanumero1 = "";
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = "";
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = "";
         AV157Wcprimasds_12_dynamicfiltersselector2 = "";
         AV159Wcprimasds_14_ndpolizanumero2 = "";
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = "";
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = "";
         AV168Wcprimasds_23_dynamicfiltersselector3 = "";
         AV170Wcprimasds_25_ndpolizanumero3 = "";
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = "";
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = "";
         AV178Wcprimasds_33_tfndplanpagofolio = "";
         AV179Wcprimasds_34_tfndplanpagofolio_sel = "";
         AV180Wcprimasds_35_tfndpolizanumero = "";
         AV181Wcprimasds_36_tfndpolizanumero_sel = "";
         AV192Wcprimasds_47_tfndcontratantecodidentificador = "";
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = "";
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = "";
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = "";
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = "";
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = "";
         lV148Wcprimasds_3_ndpolizanumero1 = "";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = "";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = "";
         lV159Wcprimasds_14_ndpolizanumero2 = "";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = "";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = "";
         lV170Wcprimasds_25_ndpolizanumero3 = "";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = "";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = "";
         lV178Wcprimasds_33_tfndplanpagofolio = "";
         lV180Wcprimasds_35_tfndpolizanumero = "";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = "";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = "";
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = "";
         A66NDPolizaNumero = "";
         A95NDContratanteCodIdentificador = "";
         A69NDContratanteNombreCompleto = "";
         A92NDPlanPagoFolio = "";
         A154NDPolizaParticipacionDes = "";
         AV39Option = "";
         // Numeric filters start at zero. S111 overwrites a value only if its name is found in the
         // saved state, so a filter the user never set reaches the cursors as 0.
         AV133CorredorId = 0;
         AV21TFNDPolizaEndosoNumeros = 0;
         AV125TFNDPolizaEndosoNumeros_To = 0;
         AV88TFNDPlanPagoMontoFinal = 0;
         AV89TFNDPlanPagoMontoFinal_To = 0;
         AV126TFNDPlanPagoMontoCLP = 0;
         AV127TFNDPlanPagoMontoCLP_To = 0;
         AV141TFNDPolizaReaseguroFacultativo_Sel = 0;
         // DateTime.MinValue marks a date filter that has no value. S111 replaces it only for
         // filters present in the saved state, so a range with only one end keeps MinValue at the
         // other end.
         AV131TFNDPlanPagoFechaEmision = DateTime.MinValue;
         AV132TFNDPlanPagoFechaEmision_To = DateTime.MinValue;
         AV92TFNDPlanPagoVigenciaDesde = DateTime.MinValue;
         AV93TFNDPlanPagoVigenciaDesde_To = DateTime.MinValue;
         AV94TFNDPlanPagoVigenciaHasta = DateTime.MinValue;
         AV95TFNDPlanPagoVigenciaHasta_To = DateTime.MinValue;
         AV102NDPlanPagoVigenciaDesde1 = DateTime.MinValue;
         AV103NDPlanPagoVigenciaDesde_To1 = DateTime.MinValue;
         AV104NDPlanPagoVigenciaHasta1 = DateTime.MinValue;
         AV105NDPlanPagoVigenciaHasta_To1 = DateTime.MinValue;
         AV111NDPlanPagoVigenciaDesde2 = DateTime.MinValue;
         AV112NDPlanPagoVigenciaDesde_To2 = DateTime.MinValue;
         AV113NDPlanPagoVigenciaHasta2 = DateTime.MinValue;
         AV114NDPlanPagoVigenciaHasta_To2 = DateTime.MinValue;
         AV120NDPlanPagoVigenciaDesde3 = DateTime.MinValue;
         AV121NDPlanPagoVigenciaDesde_To3 = DateTime.MinValue;
         AV122NDPlanPagoVigenciaHasta3 = DateTime.MinValue;
         AV123NDPlanPagoVigenciaHasta_To3 = DateTime.MinValue;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = DateTime.MinValue;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = DateTime.MinValue;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = DateTime.MinValue;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = DateTime.MinValue;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = DateTime.MinValue;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = DateTime.MinValue;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = DateTime.MinValue;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = DateTime.MinValue;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = DateTime.MinValue;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = DateTime.MinValue;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = DateTime.MinValue;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = DateTime.MinValue;
         AV184Wcprimasds_39_tfndplanpagofechaemision = DateTime.MinValue;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = DateTime.MinValue;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = DateTime.MinValue;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = DateTime.MinValue;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = DateTime.MinValue;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = DateTime.MinValue;
         A93NDPlanPagoVigenciaDesde = DateTime.MinValue;
         A94NDPlanPagoVigenciaHasta = DateTime.MinValue;
         A129NDPlanPagoFechaEmision = DateTime.MinValue;
         // Row buffers for cursor 0. Each array has one element, and every fetch overwrites index
         // 0 with the current row, which is why the loaders read [0]. Each value buffer is
         // followed by a bool buffer of its own. Both have to exist before pr_default is built,
         // because the provider is handed these arrays themselves.
         P00232_A73NDCorredorId = new long[1] ;
         P00232_n73NDCorredorId = new bool[] {false} ;
         P00232_A92NDPlanPagoFolio = new string[] {""} ;
         P00232_n92NDPlanPagoFolio = new bool[] {false} ;
         P00232_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00232_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00232_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00232_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00232_A153NDPolizaParticipacion = new string[] {""} ;
         P00232_n153NDPolizaParticipacion = new bool[] {false} ;
         P00232_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00232_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00232_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00232_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00232_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00232_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00232_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00232_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00232_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00232_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00232_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00232_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00232_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00232_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00232_A67NDPolizaEndosoNumeros = new short[1] ;
         P00232_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00232_A66NDPolizaNumero = new string[] {""} ;
         P00232_n66NDPolizaNumero = new bool[] {false} ;
         P00232_A62PCPolizaNDId = new long[1] ;
         // Buffers for cursor 1. They hold the same fields as cursor 0, but the poliza number pair
         // comes right after the corredor id pair, where cursor 0 has the folio pair.
         P00233_A73NDCorredorId = new long[1] ;
         P00233_n73NDCorredorId = new bool[] {false} ;
         P00233_A66NDPolizaNumero = new string[] {""} ;
         P00233_n66NDPolizaNumero = new bool[] {false} ;
         P00233_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00233_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00233_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00233_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00233_A153NDPolizaParticipacion = new string[] {""} ;
         P00233_n153NDPolizaParticipacion = new bool[] {false} ;
         P00233_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00233_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00233_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00233_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00233_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00233_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00233_A92NDPlanPagoFolio = new string[] {""} ;
         P00233_n92NDPlanPagoFolio = new bool[] {false} ;
         P00233_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00233_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00233_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00233_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00233_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00233_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00233_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00233_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00233_A67NDPolizaEndosoNumeros = new short[1] ;
         P00233_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00233_A62PCPolizaNDId = new long[1] ;
         // Buffers for cursor 2. The CodIdentificador pair comes right after the corredor id pair,
         // and the poliza number pair moves to the end before the id.
         P00234_A73NDCorredorId = new long[1] ;
         P00234_n73NDCorredorId = new bool[] {false} ;
         P00234_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00234_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00234_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00234_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00234_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00234_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00234_A153NDPolizaParticipacion = new string[] {""} ;
         P00234_n153NDPolizaParticipacion = new bool[] {false} ;
         P00234_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00234_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00234_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00234_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00234_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00234_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00234_A92NDPlanPagoFolio = new string[] {""} ;
         P00234_n92NDPlanPagoFolio = new bool[] {false} ;
         P00234_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00234_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00234_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00234_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00234_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00234_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00234_A67NDPolizaEndosoNumeros = new short[1] ;
         P00234_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00234_A66NDPolizaNumero = new string[] {""} ;
         P00234_n66NDPolizaNumero = new bool[] {false} ;
         P00234_A62PCPolizaNDId = new long[1] ;
         // Buffers for cursor 3. The NombreCompleto pair comes right after the corredor id pair.
         // The buffers are again allocated fresh, so no cursor shares an array with another.
         P00235_A73NDCorredorId = new long[1] ;
         P00235_n73NDCorredorId = new bool[] {false} ;
         P00235_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00235_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00235_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00235_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00235_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00235_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00235_A153NDPolizaParticipacion = new string[] {""} ;
         P00235_n153NDPolizaParticipacion = new bool[] {false} ;
         P00235_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00235_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00235_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00235_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00235_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00235_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00235_A92NDPlanPagoFolio = new string[] {""} ;
         P00235_n92NDPlanPagoFolio = new bool[] {false} ;
         P00235_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00235_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00235_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00235_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00235_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00235_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00235_A67NDPolizaEndosoNumeros = new short[1] ;
         P00235_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00235_A66NDPolizaNumero = new string[] {""} ;
         P00235_n66NDPolizaNumero = new bool[] {false} ;
         P00235_A62PCPolizaNDId = new long[1] ;
         // Buffers for cursor 4. The Participacion pair comes right after the corredor id pair,
         // and the ParticipacionDes pair follows the ReaseguroFacultativo pair.
         P00236_A73NDCorredorId = new long[1] ;
         P00236_n73NDCorredorId = new bool[] {false} ;
         P00236_A153NDPolizaParticipacion = new string[] {""} ;
         P00236_n153NDPolizaParticipacion = new bool[] {false} ;
         P00236_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00236_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00236_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00236_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00236_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00236_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00236_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00236_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00236_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00236_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00236_A92NDPlanPagoFolio = new string[] {""} ;
         P00236_n92NDPlanPagoFolio = new bool[] {false} ;
         P00236_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00236_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00236_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00236_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00236_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00236_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00236_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00236_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00236_A67NDPolizaEndosoNumeros = new short[1] ;
         P00236_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00236_A66NDPolizaNumero = new string[] {""} ;
         P00236_n66NDPolizaNumero = new bool[] {false} ;
         P00236_A62PCPolizaNDId = new long[1] ;
         // Buffers for cursor 5. The ParticipacionDes pair comes right after the corredor id pair,
         // with Participacion moved down after ReaseguroFacultativo.
         P00237_A73NDCorredorId = new long[1] ;
         P00237_n73NDCorredorId = new bool[] {false} ;
         P00237_A154NDPolizaParticipacionDes = new string[] {""} ;
         P00237_n154NDPolizaParticipacionDes = new bool[] {false} ;
         P00237_A159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00237_n159NDPolizaReaseguroFacultativo = new bool[] {false} ;
         P00237_A153NDPolizaParticipacion = new string[] {""} ;
         P00237_n153NDPolizaParticipacion = new bool[] {false} ;
         P00237_A97NDPlanPagoMontoCLP = new decimal[1] ;
         P00237_n97NDPlanPagoMontoCLP = new bool[] {false} ;
         P00237_A88NDPlanPagoMontoFinal = new decimal[1] ;
         P00237_n88NDPlanPagoMontoFinal = new bool[] {false} ;
         P00237_A129NDPlanPagoFechaEmision = new DateTime[] {DateTime.MinValue} ;
         P00237_n129NDPlanPagoFechaEmision = new bool[] {false} ;
         P00237_A92NDPlanPagoFolio = new string[] {""} ;
         P00237_n92NDPlanPagoFolio = new bool[] {false} ;
         P00237_A94NDPlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         P00237_n94NDPlanPagoVigenciaHasta = new bool[] {false} ;
         P00237_A93NDPlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         P00237_n93NDPlanPagoVigenciaDesde = new bool[] {false} ;
         P00237_A69NDContratanteNombreCompleto = new string[] {""} ;
         P00237_n69NDContratanteNombreCompleto = new bool[] {false} ;
         P00237_A95NDContratanteCodIdentificador = new string[] {""} ;
         P00237_n95NDContratanteCodIdentificador = new bool[] {false} ;
         P00237_A67NDPolizaEndosoNumeros = new short[1] ;
         P00237_n67NDPolizaEndosoNumeros = new bool[] {false} ;
         P00237_A66NDPolizaNumero = new string[] {""} ;
         P00237_n66NDPolizaNumero = new bool[] {false} ;
         P00237_A62PCPolizaNDId = new long[1] ;
         // The provider gets the query definitions from wcprimasgetfilterdata__default and one
         // object array per cursor, in index order 0 to 5. Inside each array, a buffer's position
         // decides which returned field lands in it. Moving a buffer would put values into the
         // wrong fields. The arrays differ only in which field follows the corredor id and where
         // the moved pair goes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcprimasgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00232_A73NDCorredorId, P00232_n73NDCorredorId, P00232_A92NDPlanPagoFolio, P00232_n92NDPlanPagoFolio,
               P00232_A159NDPolizaReaseguroFacultativo, P00232_n159NDPolizaReaseguroFacultativo, P00232_A154NDPolizaParticipacionDes, P00232_n154NDPolizaParticipacionDes,
               P00232_A153NDPolizaParticipacion, P00232_n153NDPolizaParticipacion, P00232_A97NDPlanPagoMontoCLP, P00232_n97NDPlanPagoMontoCLP,
               P00232_A88NDPlanPagoMontoFinal, P00232_n88NDPlanPagoMontoFinal, P00232_A129NDPlanPagoFechaEmision, P00232_n129NDPlanPagoFechaEmision,
               P00232_A94NDPlanPagoVigenciaHasta, P00232_n94NDPlanPagoVigenciaHasta, P00232_A93NDPlanPagoVigenciaDesde, P00232_n93NDPlanPagoVigenciaDesde,
               P00232_A69NDContratanteNombreCompleto, P00232_n69NDContratanteNombreCompleto, P00232_A95NDContratanteCodIdentificador, P00232_n95NDContratanteCodIdentificador,
               P00232_A67NDPolizaEndosoNumeros, P00232_n67NDPolizaEndosoNumeros, P00232_A66NDPolizaNumero, P00232_n66NDPolizaNumero,
               P00232_A62PCPolizaNDId
               }
                , new Object[] {
               P00233_A73NDCorredorId, P00233_n73NDCorredorId, P00233_A66NDPolizaNumero, P00233_n66NDPolizaNumero,
               P00233_A159NDPolizaReaseguroFacultativo, P00233_n159NDPolizaReaseguroFacultativo, P00233_A154NDPolizaParticipacionDes, P00233_n154NDPolizaParticipacionDes,
               P00233_A153NDPolizaParticipacion, P00233_n153NDPolizaParticipacion, P00233_A97NDPlanPagoMontoCLP, P00233_n97NDPlanPagoMontoCLP,
               P00233_A88NDPlanPagoMontoFinal, P00233_n88NDPlanPagoMontoFinal, P00233_A129NDPlanPagoFechaEmision, P00233_n129NDPlanPagoFechaEmision,
               P00233_A92NDPlanPagoFolio, P00233_n92NDPlanPagoFolio, P00233_A94NDPlanPagoVigenciaHasta, P00233_n94NDPlanPagoVigenciaHasta,
               P00233_A93NDPlanPagoVigenciaDesde, P00233_n93NDPlanPagoVigenciaDesde, P00233_A69NDContratanteNombreCompleto, P00233_n69NDContratanteNombreCompleto,
               P00233_A95NDContratanteCodIdentificador, P00233_n95NDContratanteCodIdentificador, P00233_A67NDPolizaEndosoNumeros, P00233_n67NDPolizaEndosoNumeros,
               P00233_A62PCPolizaNDId
               }
                , new Object[] {
               P00234_A73NDCorredorId, P00234_n73NDCorredorId, P00234_A95NDContratanteCodIdentificador, P00234_n95NDContratanteCodIdentificador,
               P00234_A159NDPolizaReaseguroFacultativo, P00234_n159NDPolizaReaseguroFacultativo, P00234_A154NDPolizaParticipacionDes, P00234_n154NDPolizaParticipacionDes,
               P00234_A153NDPolizaParticipacion, P00234_n153NDPolizaParticipacion, P00234_A97NDPlanPagoMontoCLP, P00234_n97NDPlanPagoMontoCLP,
               P00234_A88NDPlanPagoMontoFinal, P00234_n88NDPlanPagoMontoFinal, P00234_A129NDPlanPagoFechaEmision, P00234_n129NDPlanPagoFechaEmision,
               P00234_A92NDPlanPagoFolio, P00234_n92NDPlanPagoFolio, P00234_A94NDPlanPagoVigenciaHasta, P00234_n94NDPlanPagoVigenciaHasta,
               P00234_A93NDPlanPagoVigenciaDesde, P00234_n93NDPlanPagoVigenciaDesde, P00234_A69NDContratanteNombreCompleto, P00234_n69NDContratanteNombreCompleto,
               P00234_A67NDPolizaEndosoNumeros, P00234_n67NDPolizaEndosoNumeros, P00234_A66NDPolizaNumero, P00234_n66NDPolizaNumero,
               P00234_A62PCPolizaNDId
               }
                , new Object[] {
               P00235_A73NDCorredorId, P00235_n73NDCorredorId, P00235_A69NDContratanteNombreCompleto, P00235_n69NDContratanteNombreCompleto,
               P00235_A159NDPolizaReaseguroFacultativo, P00235_n159NDPolizaReaseguroFacultativo, P00235_A154NDPolizaParticipacionDes, P00235_n154NDPolizaParticipacionDes,
               P00235_A153NDPolizaParticipacion, P00235_n153NDPolizaParticipacion, P00235_A97NDPlanPagoMontoCLP, P00235_n97NDPlanPagoMontoCLP,
               P00235_A88NDPlanPagoMontoFinal, P00235_n88NDPlanPagoMontoFinal, P00235_A129NDPlanPagoFechaEmision, P00235_n129NDPlanPagoFechaEmision,
               P00235_A92NDPlanPagoFolio, P00235_n92NDPlanPagoFolio, P00235_A94NDPlanPagoVigenciaHasta, P00235_n94NDPlanPagoVigenciaHasta,
               P00235_A93NDPlanPagoVigenciaDesde, P00235_n93NDPlanPagoVigenciaDesde, P00235_A95NDContratanteCodIdentificador, P00235_n95NDContratanteCodIdentificador,
               P00235_A67NDPolizaEndosoNumeros, P00235_n67NDPolizaEndosoNumeros, P00235_A66NDPolizaNumero, P00235_n66NDPolizaNumero,
               P00235_A62PCPolizaNDId
               }
                , new Object[] {
               P00236_A73NDCorredorId, P00236_n73NDCorredorId, P00236_A153NDPolizaParticipacion, P00236_n153NDPolizaParticipacion,
               P00236_A159NDPolizaReaseguroFacultativo, P00236_n159NDPolizaReaseguroFacultativo, P00236_A154NDPolizaParticipacionDes, P00236_n154NDPolizaParticipacionDes,
               P00236_A97NDPlanPagoMontoCLP, P00236_n97NDPlanPagoMontoCLP, P00236_A88NDPlanPagoMontoFinal, P00236_n88NDPlanPagoMontoFinal,
               P00236_A129NDPlanPagoFechaEmision, P00236_n129NDPlanPagoFechaEmision, P00236_A92NDPlanPagoFolio, P00236_n92NDPlanPagoFolio,
               P00236_A94NDPlanPagoVigenciaHasta, P00236_n94NDPlanPagoVigenciaHasta, P00236_A93NDPlanPagoVigenciaDesde, P00236_n93NDPlanPagoVigenciaDesde,
               P00236_A69NDContratanteNombreCompleto, P00236_n69NDContratanteNombreCompleto, P00236_A95NDContratanteCodIdentificador, P00236_n95NDContratanteCodIdentificador,
               P00236_A67NDPolizaEndosoNumeros, P00236_n67NDPolizaEndosoNumeros, P00236_A66NDPolizaNumero, P00236_n66NDPolizaNumero,
               P00236_A62PCPolizaNDId
               }
                , new Object[] {
               P00237_A73NDCorredorId, P00237_n73NDCorredorId, P00237_A154NDPolizaParticipacionDes, P00237_n154NDPolizaParticipacionDes,
               P00237_A159NDPolizaReaseguroFacultativo, P00237_n159NDPolizaReaseguroFacultativo, P00237_A153NDPolizaParticipacion, P00237_n153NDPolizaParticipacion,
               P00237_A97NDPlanPagoMontoCLP, P00237_n97NDPlanPagoMontoCLP, P00237_A88NDPlanPagoMontoFinal, P00237_n88NDPlanPagoMontoFinal,
               P00237_A129NDPlanPagoFechaEmision, P00237_n129NDPlanPagoFechaEmision, P00237_A92NDPlanPagoFolio, P00237_n92NDPlanPagoFolio,
               P00237_A94NDPlanPagoVigenciaHasta, P00237_n94NDPlanPagoVigenciaHasta, P00237_A93NDPlanPagoVigenciaDesde, P00237_n93NDPlanPagoVigenciaDesde,
               P00237_A69NDContratanteNombreCompleto, P00237_n69NDContratanteNombreCompleto, P00237_A95NDContratanteCodIdentificador, P00237_n95NDContratanteCodIdentificador,
               P00237_A67NDPolizaEndosoNumeros, P00237_n67NDPolizaEndosoNumeros, P00237_A66NDPolizaNumero, P00237_n66NDPolizaNumero,
               P00237_A62PCPolizaNDId
               }
            }
         );
      }

      /// <summary>
      /// Closes all six cursor slots, whichever loader ran, even though each loader has already
      /// closed its own slot. Connections are closed only when IsMain is true, that is when the
      /// default constructor created the context. A context passed in by a caller stays open for
      /// that caller.
      /// </summary>
      protected void cleanup( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         if ( IsMain )
         {
            // Closing the connections here, not in release, means a standalone run gives up its
            // connections as soon as the options are built.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Rebuilds the saved filters from the XML kept in the session under "WCPrimasGridState".
      /// Named filter values are matched and copied into fields. Numbers are parsed with "." as the
      /// decimal separator and dates with CToD2. Names not listed are ignored, and a name that
      /// appears twice leaves the later value. Up to three dynamic filters are then read in order.
      /// This routine only sets fields; it runs no query.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // The state is read fresh from the session on every call, so filters changed since the
         // previous call are picked up here.
         AV50GridState.FromXml(AV48Session.Get("WCPrimasGridState"));
         // The collection positions start at 1, so the loop runs from 1 to Count inclusive. An
         // empty list skips the loop and leaves every filter at its initial value.
         AV144GXV1 = 1;
         while ( AV144GXV1 <= AV50GridState.gxTpr_Filtervalues.Count )
         {
            AV51GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV50GridState.gxTpr_Filtervalues.Item(AV144GXV1));
            // Each entry's name is tested against the fixed names below. The first match sets its
            // fields and the rest of the chain is skipped for that entry.
            if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "PARM_&CORREDORID") == 0 )
            {
               // The corredor id is parsed to decimal, rounded to 18 places with banker's rounding
               // and cast to long. The cast drops any fraction, so "12.9" gives 12. This value is
               // passed first to every cursor and last to every dynParam call.
               AV133CorredorId = (long)(Math.Round(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOFOLIO") == 0 )
            {
               // Text filters are stored as given. A loader later turns several of them into
               // patterns with a trailing %.
               AV74TFNDPlanPagoFolio = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOFOLIO_SEL") == 0 )
            {
               // The _Sel values are kept apart from the typed text. Each loader clears only the
               // _Sel of its own field and passes the others on unchanged.
               AV75TFNDPlanPagoFolio_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZANUMERO") == 0 )
            {
               AV19TFNDPolizaNumero = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZANUMERO_SEL") == 0 )
            {
               AV20TFNDPolizaNumero_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAENDOSONUMEROS") == 0 )
            {
               // Range filters carry both ends: Value is the lower bound and Valueto the upper.
               // The short cast drops fractions, so "2.7" gives 2. A number outside the short
               // range, such as "40000", makes the cast throw OverflowException.
               AV21TFNDPolizaEndosoNumeros = (short)(Math.Round(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
               AV125TFNDPolizaEndosoNumeros_To = (short)(Math.Round(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."), 18, MidpointRounding.ToEven));
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOFECHAEMISION") == 0 )
            {
               // Both ends of the date range go through CToD2. Each end is parsed on its own, so
               // one end can hold a date while the other does not.
               AV131TFNDPlanPagoFechaEmision = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Value);
               AV132TFNDPlanPagoFechaEmision_To = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Valueto);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOMONTOFINAL") == 0 )
            {
               // Amounts stay decimal, so "1500.75" is kept as 1500.75, unlike the counts above,
               // which lose their fraction when cast to short.
               AV88TFNDPlanPagoMontoFinal = NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, ".");
               AV89TFNDPlanPagoMontoFinal_To = NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOVIGENCIADESDE") == 0 )
            {
               // Same two-ended date parse as the emission date, stored in the VigenciaDesde range
               // fields.
               AV92TFNDPlanPagoVigenciaDesde = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Value);
               AV93TFNDPlanPagoVigenciaDesde_To = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Valueto);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOVIGENCIAHASTA") == 0 )
            {
               // Same two-ended date parse, stored in the VigenciaHasta range fields.
               AV94TFNDPlanPagoVigenciaHasta = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Value);
               AV95TFNDPlanPagoVigenciaHasta_To = DateTimeUtil.CToD2( AV51GridStateFilterValue.gxTpr_Valueto);
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDCONTRATANTECODIDENTIFICADOR") == 0 )
            {
               AV96TFNDContratanteCodIdentificador = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDCONTRATANTECODIDENTIFICADOR_SEL") == 0 )
            {
               AV97TFNDContratanteCodIdentificador_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV25TFNDContratanteNombreCompleto = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDCONTRATANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV26TFNDContratanteNombreCompleto_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPLANPAGOMONTOCLP") == 0 )
            {
               // Same two-ended decimal parse as the final amount. Both ends are passed to each
               // cursor as they are.
               AV126TFNDPlanPagoMontoCLP = NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, ".");
               AV127TFNDPlanPagoMontoCLP_To = NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAPARTICIPACION") == 0 )
            {
               AV137TFNDPolizaParticipacion = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAPARTICIPACION_SEL") == 0 )
            {
               AV138TFNDPolizaParticipacion_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAPARTICIPACIONDES") == 0 )
            {
               AV139TFNDPolizaParticipacionDes = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAPARTICIPACIONDES_SEL") == 0 )
            {
               AV140TFNDPolizaParticipacionDes_Sel = AV51GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFNDPOLIZAREASEGUROFACULTATIVO_SEL") == 0 )
            {
               // Read as a whole number into a short. Only Value is used, and this entry's Valueto
               // is not read.
               AV141TFNDPolizaReaseguroFacultativo_Sel = (short)(Math.Round(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
            }
            AV144GXV1 = (int)(AV144GXV1+1);
         }
         // Dynamic filters are positional. The first entry fills the fields ending in 1, the
         // second those ending in 2 and the third those ending in 3. Entries past the third are
         // not read. Each level sits inside the previous one, so level 2 is read only when at
         // least two entries exist.
         if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector names which field the first dynamic filter applies to. Only that field
            // and the operator are set; the other level-1 fields keep their defaults.
            AV53DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDPOLIZANUMERO") == 0 )
            {
               // The operator is copied only when the selector matches one of the six names below.
               // For any other selector it keeps its earlier value.
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV66NDPolizaNumero1 = AV52GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDPOLIZAENDOSONUMEROS") == 0 )
            {
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // Parsed like the TF endorsement count: "3" gives 3, and a fraction is dropped by
               // the short cast.
               AV67NDPolizaEndosoNumeros1 = (short)(Math.Round(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
            }
            else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDCONTRATANTECODIDENTIFICADOR") == 0 )
            {
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV106NDContratanteCodIdentificador1 = AV52GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDCONTRATANTENOMBRECOMPLETO") == 0 )
            {
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV128NDContratanteNombreCompleto1 = AV52GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDPLANPAGOVIGENCIADESDE") == 0 )
            {
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // Date dynamic filters carry a range, with Value as the start and Valueto as the
               // end. The text filters use only Value.
               AV102NDPlanPagoVigenciaDesde1 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
               AV103NDPlanPagoVigenciaDesde_To1 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
            }
            else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector1, "NDPLANPAGOVIGENCIAHASTA") == 0 )
            {
               AV54DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               AV104NDPlanPagoVigenciaHasta1 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
               AV105NDPlanPagoVigenciaHasta_To1 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
            }
            if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Only this line sets the level-2 flag. The loaders pass it on as AV156, and it
               // reaches dynParam alongside the level-2 selector and operator.
               AV56DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(2));
               // The selector for the second entry is read the same way as for the first, and each
               // branch below mirrors the level-1 branches with the fields ending in 2.
               AV57DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDPOLIZANUMERO") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV69NDPolizaNumero2 = AV52GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDPOLIZAENDOSONUMEROS") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV70NDPolizaEndosoNumeros2 = (short)(Math.Round(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDCONTRATANTECODIDENTIFICADOR") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV115NDContratanteCodIdentificador2 = AV52GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDCONTRATANTENOMBRECOMPLETO") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV129NDContratanteNombreCompleto2 = AV52GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDPLANPAGOVIGENCIADESDE") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV111NDPlanPagoVigenciaDesde2 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
                  AV112NDPlanPagoVigenciaDesde_To2 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
               }
               else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "NDPLANPAGOVIGENCIAHASTA") == 0 )
               {
                  AV58DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  AV113NDPlanPagoVigenciaHasta2 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
                  AV114NDPlanPagoVigenciaHasta_To2 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
               }
               // The third entry is looked at only inside the level-2 block, so a state whose
               // second entry is missing never fills level 3.
               if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Sets the level-3 flag, passed on as AV167. The branches below fill the fields
                  // ending in 3, as for the other levels.
                  AV60DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(3));
                  AV61DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDPOLIZANUMERO") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV72NDPolizaNumero3 = AV52GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDPOLIZAENDOSONUMEROS") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV73NDPolizaEndosoNumeros3 = (short)(Math.Round(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
                  }
                  else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDCONTRATANTECODIDENTIFICADOR") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV124NDContratanteCodIdentificador3 = AV52GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDCONTRATANTENOMBRECOMPLETO") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV130NDContratanteNombreCompleto3 = AV52GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDPLANPAGOVIGENCIADESDE") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV120NDPlanPagoVigenciaDesde3 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
                     AV121NDPlanPagoVigenciaDesde_To3 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
                  }
                  else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector3, "NDPLANPAGOVIGENCIAHASTA") == 0 )
                  {
                     AV62DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV122NDPlanPagoVigenciaHasta3 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Value);
                     AV123NDPlanPagoVigenciaHasta_To3 = DateTimeUtil.CToD2( AV52GridStateDynamicFilter.gxTpr_Valueto);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Lists folio values. The search text becomes the folio TF filter and any folio selection is
      /// cleared, so the list shows folios matching what was typed while every other saved filter
      /// stays in force. All parsed filters are copied into the Wcprimasds fields and passed to
      /// dynParam and execute for cursor 0. The rows are then grouped by folio, and each group's
      /// size goes to AV45OptionIndexes.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADNDPLANPAGOFOLIOOPTIONS' Routine */
         returnInSub = false;
         // The search text replaces the saved folio filter. This happens before the copy below, so
         // cursor 0 receives the typed text and not the saved value.
         AV74TFNDPlanPagoFolio = AV35SearchTxt;
         // Clearing the folio selection keeps a folio already chosen in the saved state from
         // restricting this list.
         AV75TFNDPlanPagoFolio_Sel = "";
         // Copies every filter, dynamic and TF, into the AV146 to AV202 set. dynParam and execute
         // read only these copies, so a filter left out of this block would not reach cursor 0.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam receives the full filter set for cursor 0, including the selectors, operators
         // and enabled flags that execute is not given. These are followed by the A-prefixed
         // fields and AV133CorredorId. It is called before execute on the same cursor index.
         pr_default.dynParam(0, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Each text filter is right-trimmed and given a trailing %: "PO-12  " becomes "PO-12%"
         // and an empty filter becomes "%". execute binds these l-prefixed copies. The untrimmed
         // originals went to dynParam above, and the _Sel values go to execute unchanged.
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 0 follows, with its values in a fixed order: the corredor id first,
         // then each pattern or range value as many times as the cursor uses it. For example, the
         // level-1 poliza pattern appears twice and the level-1 endorsement count three times. The
         // values are passed by position, so adding or moving one shifts every value after it.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00232 */
         pr_default.execute(0, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Outer loop of a grouping by folio. Each pass starts at the first row of a run of equal
         // folios, copies that row out of the buffers, counts the run and emits at most one
         // option. It ends once getStatus(0) returns 101, and no further row is read after that.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK232 records whether the cursor has already been advanced in this pass. It starts
            // false so that the check at the end of the pass can tell.
            BRK232 = false;
            // The current row is copied out of index 0 of every buffer before the inner loop moves
            // the cursor, because readNext overwrites those buffers with the next row.
            A73NDCorredorId = P00232_A73NDCorredorId[0];
            n73NDCorredorId = P00232_n73NDCorredorId[0];
            A92NDPlanPagoFolio = P00232_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00232_n92NDPlanPagoFolio[0];
            A159NDPolizaReaseguroFacultativo = P00232_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00232_n159NDPolizaReaseguroFacultativo[0];
            A154NDPolizaParticipacionDes = P00232_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00232_n154NDPolizaParticipacionDes[0];
            A153NDPolizaParticipacion = P00232_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00232_n153NDPolizaParticipacion[0];
            A97NDPlanPagoMontoCLP = P00232_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00232_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00232_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00232_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00232_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00232_n129NDPlanPagoFechaEmision[0];
            A94NDPlanPagoVigenciaHasta = P00232_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00232_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00232_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00232_n93NDPlanPagoVigenciaDesde[0];
            A69NDContratanteNombreCompleto = P00232_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00232_n69NDContratanteNombreCompleto[0];
            A95NDContratanteCodIdentificador = P00232_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00232_n95NDContratanteCodIdentificador[0];
            A67NDPolizaEndosoNumeros = P00232_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00232_n67NDPolizaEndosoNumeros[0];
            A66NDPolizaNumero = P00232_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00232_n66NDPolizaNumero[0];
            // The count restarts for every folio run.
            AV47count = 0;
            // Counts consecutive rows whose folio equals the saved one. The first row always
            // equals itself, so this loop runs at least once and moves the cursor past the run.
            // For folios "F1", "F1", "F2", the first pass counts 2 and stops on "F2"; the second
            // pass counts 1, and the status then reaches 101.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00232_A92NDPlanPagoFolio[0], A92NDPlanPagoFolio) == 0 ) )
            {
               BRK232 = false;
               // The id is read on every row of the run, but only the row count is kept for the
               // result.
               A62PCPolizaNDId = P00232_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK232 = true;
               pr_default.readNext(0);
            }
            // Blank folios are counted but not offered. A run of three empty folios moves the
            // cursor on without adding anything, so Options and OptionIndexes keep the same length
            // and stay aligned.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A92NDPlanPagoFolio)) )
            {
               AV39Option = A92NDPlanPagoFolio;
               AV40Options.Add(AV39Option, 0);
               // The count is stored as text: Str with length 10 and 0 decimals pads it, and Trim
               // removes the padding, so 2 becomes "2".
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // If the inner loop did not advance the cursor, this read does, so the outer loop
            // moves forward on every pass.
            if ( ! BRK232 )
            {
               BRK232 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 here. cleanup closes it again later along with the other five.
         pr_default.close(0);
      }

      /// <summary>
      /// Lists poliza numbers the same way S121 lists folios, but through cursor 1, grouped by
      /// AV19TFNDPolizaNumero's field. The search text replaces the poliza number TF filter and its
      /// selection is cleared. All other filters, including the folio ones, are copied and applied
      /// unchanged.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADNDPOLIZANUMEROOPTIONS' Routine */
         returnInSub = false;
         // The typed text overrides the saved poliza number filter. Because the copy below comes
         // after it, AV180 and so the pattern lV180 carry the typed text.
         AV19TFNDPolizaNumero = AV35SearchTxt;
         // Clearing the poliza number selection keeps a number already chosen from narrowing this
         // list.
         AV20TFNDPolizaNumero_Sel = "";
         // The copy block is the same as in S121, so any filter added to one loader has to be
         // added to all six for the cursors to see it.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam for cursor 1, with the same values in the same order as for cursor 0. Only the
         // cursor index differs.
         pr_default.dynParam(1, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Trailing-% patterns for cursor 1. With a search text of "123", lV180 becomes "123%",
         // while the other text filters keep their saved values plus %.
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 1 follows, with the same positional value list as cursor 0.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00233 */
         pr_default.execute(1, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Groups cursor 1's rows by poliza number. Each pass emits at most one option, and the
         // loop ends when getStatus(1) returns 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // BRK234 plays for cursor 1 the role BRK232 plays for cursor 0.
            BRK234 = false;
            // The row is copied from the cursor 1 buffers before the inner loop reads past it. The
            // poliza number is among the first fields copied, since it is the break value.
            A73NDCorredorId = P00233_A73NDCorredorId[0];
            n73NDCorredorId = P00233_n73NDCorredorId[0];
            A66NDPolizaNumero = P00233_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00233_n66NDPolizaNumero[0];
            A159NDPolizaReaseguroFacultativo = P00233_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00233_n159NDPolizaReaseguroFacultativo[0];
            A154NDPolizaParticipacionDes = P00233_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00233_n154NDPolizaParticipacionDes[0];
            A153NDPolizaParticipacion = P00233_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00233_n153NDPolizaParticipacion[0];
            A97NDPlanPagoMontoCLP = P00233_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00233_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00233_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00233_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00233_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00233_n129NDPlanPagoFechaEmision[0];
            A92NDPlanPagoFolio = P00233_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00233_n92NDPlanPagoFolio[0];
            A94NDPlanPagoVigenciaHasta = P00233_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00233_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00233_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00233_n93NDPlanPagoVigenciaDesde[0];
            A69NDContratanteNombreCompleto = P00233_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00233_n69NDContratanteNombreCompleto[0];
            A95NDContratanteCodIdentificador = P00233_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00233_n95NDContratanteCodIdentificador[0];
            A67NDPolizaEndosoNumeros = P00233_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00233_n67NDPolizaEndosoNumeros[0];
            // The count restarts for each poliza number.
            AV47count = 0;
            // Counts the run of rows with the same poliza number. For numbers "P1", "P2", "P2",
            // "P2", the passes count 1 and then 3, giving options "P1" and "P2" with indexes "1"
            // and "3".
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00233_A66NDPolizaNumero[0], A66NDPolizaNumero) == 0 ) )
            {
               BRK234 = false;
               A62PCPolizaNDId = P00233_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK234 = true;
               pr_default.readNext(1);
            }
            // A blank poliza number is counted and skipped, so no empty option is offered.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A66NDPolizaNumero)) )
            {
               AV39Option = A66NDPolizaNumero;
               AV40Options.Add(AV39Option, 0);
               // Written at the same position as the value just added to AV40Options.
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // Advances cursor 1 only if the inner loop did not already do so in this pass.
            if ( ! BRK234 )
            {
               BRK234 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1. cleanup closes it again later.
         pr_default.close(1);
      }

      /// <summary>
      /// Lists CodIdentificador values through cursor 2 with the same steps as S121. The search
      /// text replaces the CodIdentificador TF filter, its selection is cleared, and consecutive
      /// rows with equal CodIdentificador are counted into one option each.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADNDCONTRATANTECODIDENTIFICADOROPTIONS' Routine */
         returnInSub = false;
         // The typed text becomes AV96TFNDContratanteCodIdentificador before the copy, so lV192 is
         // built from it.
         AV96TFNDContratanteCodIdentificador = AV35SearchTxt;
         // Clearing this selection keeps a chosen value from limiting its own list.
         AV97TFNDContratanteCodIdentificador_Sel = "";
         // Same copy block as the other loaders. The level-1 CodIdentificador dynamic filter, if
         // present, still applies together with the typed text.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam for cursor 2, with the same value list as the other loaders.
         pr_default.dynParam(2, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Trailing-% patterns for cursor 2. A typed "76" turns lV192 into "76%", and the dynamic
         // CodIdentificador values for levels 1 to 3 get their own patterns.
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 2 follows, with the same positional value list.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00234 */
         pr_default.execute(2, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Groups cursor 2's rows by CodIdentificador until getStatus(2) returns 101.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // BRK236 is cursor 2's flag for whether this pass has advanced the cursor.
            BRK236 = false;
            // The current row is taken out of the cursor 2 buffers before any readNext changes
            // them.
            A73NDCorredorId = P00234_A73NDCorredorId[0];
            n73NDCorredorId = P00234_n73NDCorredorId[0];
            A95NDContratanteCodIdentificador = P00234_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00234_n95NDContratanteCodIdentificador[0];
            A159NDPolizaReaseguroFacultativo = P00234_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00234_n159NDPolizaReaseguroFacultativo[0];
            A154NDPolizaParticipacionDes = P00234_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00234_n154NDPolizaParticipacionDes[0];
            A153NDPolizaParticipacion = P00234_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00234_n153NDPolizaParticipacion[0];
            A97NDPlanPagoMontoCLP = P00234_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00234_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00234_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00234_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00234_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00234_n129NDPlanPagoFechaEmision[0];
            A92NDPlanPagoFolio = P00234_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00234_n92NDPlanPagoFolio[0];
            A94NDPlanPagoVigenciaHasta = P00234_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00234_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00234_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00234_n93NDPlanPagoVigenciaDesde[0];
            A69NDContratanteNombreCompleto = P00234_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00234_n69NDContratanteNombreCompleto[0];
            A67NDPolizaEndosoNumeros = P00234_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00234_n67NDPolizaEndosoNumeros[0];
            A66NDPolizaNumero = P00234_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00234_n66NDPolizaNumero[0];
            // The count restarts for each CodIdentificador.
            AV47count = 0;
            // Counts consecutive rows with the same CodIdentificador. Equal values that are not
            // next to each other form separate runs and would give separate options.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00234_A95NDContratanteCodIdentificador[0], A95NDContratanteCodIdentificador) == 0 ) )
            {
               BRK236 = false;
               A62PCPolizaNDId = P00234_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK236 = true;
               pr_default.readNext(2);
            }
            // Blank CodIdentificador runs are counted but add no option.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A95NDContratanteCodIdentificador)) )
            {
               AV39Option = A95NDContratanteCodIdentificador;
               AV40Options.Add(AV39Option, 0);
               // The run size becomes text, for example 12 becomes "12", at the position matching
               // the value.
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // Advances cursor 2 only if the inner loop did not already do so.
            if ( ! BRK236 )
            {
               BRK236 = true;
               pr_default.readNext(2);
            }
         }
         // Closes cursor 2. cleanup closes it again later.
         pr_default.close(2);
      }

      /// <summary>
      /// Lists NombreCompleto values through cursor 3, with the search text as the NombreCompleto
      /// TF filter and its selection cleared. Rows are grouped into runs of equal names, and each
      /// non-blank name is added with its run size.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADNDCONTRATANTENOMBRECOMPLETOOPTIONS' Routine */
         returnInSub = false;
         // The typed text replaces the saved NombreCompleto filter before the copy, so lV194 is
         // built from it.
         AV25TFNDContratanteNombreCompleto = AV35SearchTxt;
         // Clearing the selection keeps a name already chosen from narrowing this list.
         AV26TFNDContratanteNombreCompleto_Sel = "";
         // Same copy block as in the other loaders. Every other saved filter reaches cursor 3
         // unchanged.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam for cursor 3, with the same value list and order.
         pr_default.dynParam(3, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Trailing-% patterns for cursor 3. A typed "Ana " is right-trimmed first, so lV194
         // becomes "Ana%".
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 3 follows, with the same positional value list.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00235 */
         pr_default.execute(3, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Groups cursor 3's rows by NombreCompleto until getStatus(3) returns 101.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // BRK238 is cursor 3's flag for whether this pass has advanced the cursor.
            BRK238 = false;
            // The current row is copied from the cursor 3 buffers, with NombreCompleto as the
            // break value.
            A73NDCorredorId = P00235_A73NDCorredorId[0];
            n73NDCorredorId = P00235_n73NDCorredorId[0];
            A69NDContratanteNombreCompleto = P00235_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00235_n69NDContratanteNombreCompleto[0];
            A159NDPolizaReaseguroFacultativo = P00235_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00235_n159NDPolizaReaseguroFacultativo[0];
            A154NDPolizaParticipacionDes = P00235_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00235_n154NDPolizaParticipacionDes[0];
            A153NDPolizaParticipacion = P00235_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00235_n153NDPolizaParticipacion[0];
            A97NDPlanPagoMontoCLP = P00235_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00235_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00235_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00235_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00235_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00235_n129NDPlanPagoFechaEmision[0];
            A92NDPlanPagoFolio = P00235_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00235_n92NDPlanPagoFolio[0];
            A94NDPlanPagoVigenciaHasta = P00235_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00235_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00235_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00235_n93NDPlanPagoVigenciaDesde[0];
            A95NDContratanteCodIdentificador = P00235_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00235_n95NDContratanteCodIdentificador[0];
            A67NDPolizaEndosoNumeros = P00235_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00235_n67NDPolizaEndosoNumeros[0];
            A66NDPolizaNumero = P00235_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00235_n66NDPolizaNumero[0];
            // The count restarts for each name.
            AV47count = 0;
            // Counts consecutive rows with the same name. For names "A", "A", "B", "B", "B", the
            // options are "A" and "B" with indexes "2" and "3".
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00235_A69NDContratanteNombreCompleto[0], A69NDContratanteNombreCompleto) == 0 ) )
            {
               BRK238 = false;
               A62PCPolizaNDId = P00235_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK238 = true;
               pr_default.readNext(3);
            }
            // A blank name is counted and skipped, so every option added has text.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A69NDContratanteNombreCompleto)) )
            {
               AV39Option = A69NDContratanteNombreCompleto;
               AV40Options.Add(AV39Option, 0);
               // The count text is added at the same position as the name.
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // Advances cursor 3 only if the inner loop did not already do so.
            if ( ! BRK238 )
            {
               BRK238 = true;
               pr_default.readNext(3);
            }
         }
         // Closes cursor 3. cleanup closes it again later.
         pr_default.close(3);
      }

      /// <summary>
      /// Lists Participacion values through cursor 4. The search text becomes the Participacion TF
      /// filter and its selection is cleared. The rows are then grouped into runs of equal
      /// Participacion, and each run's size is recorded.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADNDPOLIZAPARTICIPACIONOPTIONS' Routine */
         returnInSub = false;
         // Replaces the saved Participacion filter with the typed text before the copy, so lV198
         // is built from it.
         AV137TFNDPolizaParticipacion = AV35SearchTxt;
         // Clears the Participacion selection so that it does not limit this list.
         AV138TFNDPolizaParticipacion_Sel = "";
         // Same copy block as the other loaders, including the ParticipacionDes filters, which
         // still apply here.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam for cursor 4, with the same value list and order.
         pr_default.dynParam(4, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Trailing-% patterns for cursor 4. lV198 is built first, as in every loader, but it is
         // bound to its own place in execute, so building the patterns in this order does not
         // change what execute receives.
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 4 follows, with the same positional value list.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00236 */
         pr_default.execute(4, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Groups cursor 4's rows by Participacion until getStatus(4) returns 101.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // BRK2310 is cursor 4's flag for whether this pass has advanced the cursor.
            BRK2310 = false;
            // The current row is copied from the cursor 4 buffers, with Participacion as the break
            // value.
            A73NDCorredorId = P00236_A73NDCorredorId[0];
            n73NDCorredorId = P00236_n73NDCorredorId[0];
            A153NDPolizaParticipacion = P00236_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00236_n153NDPolizaParticipacion[0];
            A159NDPolizaReaseguroFacultativo = P00236_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00236_n159NDPolizaReaseguroFacultativo[0];
            A154NDPolizaParticipacionDes = P00236_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00236_n154NDPolizaParticipacionDes[0];
            A97NDPlanPagoMontoCLP = P00236_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00236_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00236_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00236_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00236_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00236_n129NDPlanPagoFechaEmision[0];
            A92NDPlanPagoFolio = P00236_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00236_n92NDPlanPagoFolio[0];
            A94NDPlanPagoVigenciaHasta = P00236_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00236_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00236_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00236_n93NDPlanPagoVigenciaDesde[0];
            A69NDContratanteNombreCompleto = P00236_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00236_n69NDContratanteNombreCompleto[0];
            A95NDContratanteCodIdentificador = P00236_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00236_n95NDContratanteCodIdentificador[0];
            A67NDPolizaEndosoNumeros = P00236_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00236_n67NDPolizaEndosoNumeros[0];
            A66NDPolizaNumero = P00236_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00236_n66NDPolizaNumero[0];
            // The count restarts for each Participacion value.
            AV47count = 0;
            // Counts consecutive rows with the same Participacion. A single row gives a count of
            // 1, so the index is "1".
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P00236_A153NDPolizaParticipacion[0], A153NDPolizaParticipacion) == 0 ) )
            {
               BRK2310 = false;
               A62PCPolizaNDId = P00236_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK2310 = true;
               pr_default.readNext(4);
            }
            // A blank Participacion is counted and skipped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A153NDPolizaParticipacion)) )
            {
               AV39Option = A153NDPolizaParticipacion;
               AV40Options.Add(AV39Option, 0);
               // The count text goes to the same position as the value.
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // Advances cursor 4 only if the inner loop did not already do so.
            if ( ! BRK2310 )
            {
               BRK2310 = true;
               pr_default.readNext(4);
            }
         }
         // Closes cursor 4. cleanup closes it again later.
         pr_default.close(4);
      }

      /// <summary>
      /// Lists ParticipacionDes values through cursor 5, the last loader. The search text becomes
      /// the ParticipacionDes TF filter and its selection is cleared. The rows are grouped into
      /// runs of equal ParticipacionDes, and each non-blank value is added with its run size.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADNDPOLIZAPARTICIPACIONDESOPTIONS' Routine */
         returnInSub = false;
         // Replaces the saved ParticipacionDes filter with the typed text before the copy, so
         // lV200 is built from it.
         AV139TFNDPolizaParticipacionDes = AV35SearchTxt;
         // Clears the ParticipacionDes selection so that it does not limit this list.
         AV140TFNDPolizaParticipacionDes_Sel = "";
         // Same copy block as the other five loaders.
         AV146Wcprimasds_1_dynamicfiltersselector1 = AV53DynamicFiltersSelector1;
         AV147Wcprimasds_2_dynamicfiltersoperator1 = AV54DynamicFiltersOperator1;
         AV148Wcprimasds_3_ndpolizanumero1 = AV66NDPolizaNumero1;
         AV149Wcprimasds_4_ndpolizaendosonumeros1 = AV67NDPolizaEndosoNumeros1;
         AV150Wcprimasds_5_ndcontratantecodidentificador1 = AV106NDContratanteCodIdentificador1;
         AV151Wcprimasds_6_ndcontratantenombrecompleto1 = AV128NDContratanteNombreCompleto1;
         AV152Wcprimasds_7_ndplanpagovigenciadesde1 = AV102NDPlanPagoVigenciaDesde1;
         AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 = AV103NDPlanPagoVigenciaDesde_To1;
         AV154Wcprimasds_9_ndplanpagovigenciahasta1 = AV104NDPlanPagoVigenciaHasta1;
         AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 = AV105NDPlanPagoVigenciaHasta_To1;
         AV156Wcprimasds_11_dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
         AV157Wcprimasds_12_dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
         AV158Wcprimasds_13_dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
         AV159Wcprimasds_14_ndpolizanumero2 = AV69NDPolizaNumero2;
         AV160Wcprimasds_15_ndpolizaendosonumeros2 = AV70NDPolizaEndosoNumeros2;
         AV161Wcprimasds_16_ndcontratantecodidentificador2 = AV115NDContratanteCodIdentificador2;
         AV162Wcprimasds_17_ndcontratantenombrecompleto2 = AV129NDContratanteNombreCompleto2;
         AV163Wcprimasds_18_ndplanpagovigenciadesde2 = AV111NDPlanPagoVigenciaDesde2;
         AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 = AV112NDPlanPagoVigenciaDesde_To2;
         AV165Wcprimasds_20_ndplanpagovigenciahasta2 = AV113NDPlanPagoVigenciaHasta2;
         AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 = AV114NDPlanPagoVigenciaHasta_To2;
         AV167Wcprimasds_22_dynamicfiltersenabled3 = AV60DynamicFiltersEnabled3;
         AV168Wcprimasds_23_dynamicfiltersselector3 = AV61DynamicFiltersSelector3;
         AV169Wcprimasds_24_dynamicfiltersoperator3 = AV62DynamicFiltersOperator3;
         AV170Wcprimasds_25_ndpolizanumero3 = AV72NDPolizaNumero3;
         AV171Wcprimasds_26_ndpolizaendosonumeros3 = AV73NDPolizaEndosoNumeros3;
         AV172Wcprimasds_27_ndcontratantecodidentificador3 = AV124NDContratanteCodIdentificador3;
         AV173Wcprimasds_28_ndcontratantenombrecompleto3 = AV130NDContratanteNombreCompleto3;
         AV174Wcprimasds_29_ndplanpagovigenciadesde3 = AV120NDPlanPagoVigenciaDesde3;
         AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 = AV121NDPlanPagoVigenciaDesde_To3;
         AV176Wcprimasds_31_ndplanpagovigenciahasta3 = AV122NDPlanPagoVigenciaHasta3;
         AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 = AV123NDPlanPagoVigenciaHasta_To3;
         AV178Wcprimasds_33_tfndplanpagofolio = AV74TFNDPlanPagoFolio;
         AV179Wcprimasds_34_tfndplanpagofolio_sel = AV75TFNDPlanPagoFolio_Sel;
         AV180Wcprimasds_35_tfndpolizanumero = AV19TFNDPolizaNumero;
         AV181Wcprimasds_36_tfndpolizanumero_sel = AV20TFNDPolizaNumero_Sel;
         AV182Wcprimasds_37_tfndpolizaendosonumeros = AV21TFNDPolizaEndosoNumeros;
         AV183Wcprimasds_38_tfndpolizaendosonumeros_to = AV125TFNDPolizaEndosoNumeros_To;
         AV184Wcprimasds_39_tfndplanpagofechaemision = AV131TFNDPlanPagoFechaEmision;
         AV185Wcprimasds_40_tfndplanpagofechaemision_to = AV132TFNDPlanPagoFechaEmision_To;
         AV186Wcprimasds_41_tfndplanpagomontofinal = AV88TFNDPlanPagoMontoFinal;
         AV187Wcprimasds_42_tfndplanpagomontofinal_to = AV89TFNDPlanPagoMontoFinal_To;
         AV188Wcprimasds_43_tfndplanpagovigenciadesde = AV92TFNDPlanPagoVigenciaDesde;
         AV189Wcprimasds_44_tfndplanpagovigenciadesde_to = AV93TFNDPlanPagoVigenciaDesde_To;
         AV190Wcprimasds_45_tfndplanpagovigenciahasta = AV94TFNDPlanPagoVigenciaHasta;
         AV191Wcprimasds_46_tfndplanpagovigenciahasta_to = AV95TFNDPlanPagoVigenciaHasta_To;
         AV192Wcprimasds_47_tfndcontratantecodidentificador = AV96TFNDContratanteCodIdentificador;
         AV193Wcprimasds_48_tfndcontratantecodidentificador_sel = AV97TFNDContratanteCodIdentificador_Sel;
         AV194Wcprimasds_49_tfndcontratantenombrecompleto = AV25TFNDContratanteNombreCompleto;
         AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel = AV26TFNDContratanteNombreCompleto_Sel;
         AV196Wcprimasds_51_tfndplanpagomontoclp = AV126TFNDPlanPagoMontoCLP;
         AV197Wcprimasds_52_tfndplanpagomontoclp_to = AV127TFNDPlanPagoMontoCLP_To;
         AV198Wcprimasds_53_tfndpolizaparticipacion = AV137TFNDPolizaParticipacion;
         AV199Wcprimasds_54_tfndpolizaparticipacion_sel = AV138TFNDPolizaParticipacion_Sel;
         AV200Wcprimasds_55_tfndpolizaparticipaciondes = AV139TFNDPolizaParticipacionDes;
         AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel = AV140TFNDPolizaParticipacionDes_Sel;
         AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel = AV141TFNDPolizaReaseguroFacultativo_Sel;
         // dynParam for cursor 5, with the same value list and order.
         pr_default.dynParam(5, new Object[]{
            AV146Wcprimasds_1_dynamicfiltersselector1 , AV147Wcprimasds_2_dynamicfiltersoperator1 , AV148Wcprimasds_3_ndpolizanumero1 , AV149Wcprimasds_4_ndpolizaendosonumeros1 ,
            AV150Wcprimasds_5_ndcontratantecodidentificador1 , AV151Wcprimasds_6_ndcontratantenombrecompleto1 , AV152Wcprimasds_7_ndplanpagovigenciadesde1 , AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ,
            AV154Wcprimasds_9_ndplanpagovigenciahasta1 , AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 , AV156Wcprimasds_11_dynamicfiltersenabled2 , AV157Wcprimasds_12_dynamicfiltersselector2 ,
            AV158Wcprimasds_13_dynamicfiltersoperator2 , AV159Wcprimasds_14_ndpolizanumero2 , AV160Wcprimasds_15_ndpolizaendosonumeros2 , AV161Wcprimasds_16_ndcontratantecodidentificador2 ,
            AV162Wcprimasds_17_ndcontratantenombrecompleto2 , AV163Wcprimasds_18_ndplanpagovigenciadesde2 , AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 , AV165Wcprimasds_20_ndplanpagovigenciahasta2 ,
            AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 , AV167Wcprimasds_22_dynamicfiltersenabled3 , AV168Wcprimasds_23_dynamicfiltersselector3 , AV169Wcprimasds_24_dynamicfiltersoperator3 ,
            AV170Wcprimasds_25_ndpolizanumero3 , AV171Wcprimasds_26_ndpolizaendosonumeros3 , AV172Wcprimasds_27_ndcontratantecodidentificador3 , AV173Wcprimasds_28_ndcontratantenombrecompleto3 ,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3 , AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 , AV176Wcprimasds_31_ndplanpagovigenciahasta3 , AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ,
            AV179Wcprimasds_34_tfndplanpagofolio_sel , AV178Wcprimasds_33_tfndplanpagofolio , AV181Wcprimasds_36_tfndpolizanumero_sel , AV180Wcprimasds_35_tfndpolizanumero ,
            AV182Wcprimasds_37_tfndpolizaendosonumeros , AV183Wcprimasds_38_tfndpolizaendosonumeros_to , AV184Wcprimasds_39_tfndplanpagofechaemision , AV185Wcprimasds_40_tfndplanpagofechaemision_to ,
            AV186Wcprimasds_41_tfndplanpagomontofinal , AV187Wcprimasds_42_tfndplanpagomontofinal_to , AV188Wcprimasds_43_tfndplanpagovigenciadesde , AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ,
            AV190Wcprimasds_45_tfndplanpagovigenciahasta , AV191Wcprimasds_46_tfndplanpagovigenciahasta_to , AV193Wcprimasds_48_tfndcontratantecodidentificador_sel , AV192Wcprimasds_47_tfndcontratantecodidentificador ,
            AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel , AV194Wcprimasds_49_tfndcontratantenombrecompleto , AV196Wcprimasds_51_tfndplanpagomontoclp , AV197Wcprimasds_52_tfndplanpagomontoclp_to ,
            AV199Wcprimasds_54_tfndpolizaparticipacion_sel , AV198Wcprimasds_53_tfndpolizaparticipacion , AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel , AV200Wcprimasds_55_tfndpolizaparticipaciondes ,
            AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel , A66NDPolizaNumero , A67NDPolizaEndosoNumeros , A95NDContratanteCodIdentificador ,
            A69NDContratanteNombreCompleto , A93NDPlanPagoVigenciaDesde , A94NDPlanPagoVigenciaHasta , A92NDPlanPagoFolio ,
            A129NDPlanPagoFechaEmision , A88NDPlanPagoMontoFinal , A97NDPlanPagoMontoCLP , A153NDPolizaParticipacion ,
            A154NDPolizaParticipacionDes , A159NDPolizaReaseguroFacultativo , A73NDCorredorId , AV133CorredorId
         });
         // Trailing-% patterns for cursor 5. A typed "Lider" makes lV200 "Lider%", and an empty
         // search text makes it "%".
         lV198Wcprimasds_53_tfndpolizaparticipacion = StringUtil.RTrim( AV198Wcprimasds_53_tfndpolizaparticipacion) + "%";
         lV148Wcprimasds_3_ndpolizanumero1 = StringUtil.RTrim( AV148Wcprimasds_3_ndpolizanumero1) + "%";
         lV150Wcprimasds_5_ndcontratantecodidentificador1 = StringUtil.RTrim( AV150Wcprimasds_5_ndcontratantecodidentificador1) + "%";
         lV151Wcprimasds_6_ndcontratantenombrecompleto1 = StringUtil.RTrim( AV151Wcprimasds_6_ndcontratantenombrecompleto1) + "%";
         lV159Wcprimasds_14_ndpolizanumero2 = StringUtil.RTrim( AV159Wcprimasds_14_ndpolizanumero2) + "%";
         lV161Wcprimasds_16_ndcontratantecodidentificador2 = StringUtil.RTrim( AV161Wcprimasds_16_ndcontratantecodidentificador2) + "%";
         lV162Wcprimasds_17_ndcontratantenombrecompleto2 = StringUtil.RTrim( AV162Wcprimasds_17_ndcontratantenombrecompleto2) + "%";
         lV170Wcprimasds_25_ndpolizanumero3 = StringUtil.RTrim( AV170Wcprimasds_25_ndpolizanumero3) + "%";
         lV172Wcprimasds_27_ndcontratantecodidentificador3 = StringUtil.RTrim( AV172Wcprimasds_27_ndcontratantecodidentificador3) + "%";
         lV173Wcprimasds_28_ndcontratantenombrecompleto3 = StringUtil.RTrim( AV173Wcprimasds_28_ndcontratantenombrecompleto3) + "%";
         lV178Wcprimasds_33_tfndplanpagofolio = StringUtil.RTrim( AV178Wcprimasds_33_tfndplanpagofolio) + "%";
         lV180Wcprimasds_35_tfndpolizanumero = StringUtil.RTrim( AV180Wcprimasds_35_tfndpolizanumero) + "%";
         lV192Wcprimasds_47_tfndcontratantecodidentificador = StringUtil.RTrim( AV192Wcprimasds_47_tfndcontratantecodidentificador) + "%";
         lV194Wcprimasds_49_tfndcontratantenombrecompleto = StringUtil.RTrim( AV194Wcprimasds_49_tfndcontratantenombrecompleto) + "%";
         // execute on cursor 5 follows, with the same positional value list.
         lV200Wcprimasds_55_tfndpolizaparticipaciondes = StringUtil.RTrim( AV200Wcprimasds_55_tfndpolizaparticipaciondes) + "%";
         /* Using cursor P00237 */
         pr_default.execute(5, new Object[] {
            AV133CorredorId, lV148Wcprimasds_3_ndpolizanumero1, lV148Wcprimasds_3_ndpolizanumero1, AV149Wcprimasds_4_ndpolizaendosonumeros1,
            AV149Wcprimasds_4_ndpolizaendosonumeros1, AV149Wcprimasds_4_ndpolizaendosonumeros1, lV150Wcprimasds_5_ndcontratantecodidentificador1, lV150Wcprimasds_5_ndcontratantecodidentificador1,
            lV151Wcprimasds_6_ndcontratantenombrecompleto1, lV151Wcprimasds_6_ndcontratantenombrecompleto1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV153Wcprimasds_8_ndplanpagovigenciadesde_to1,
            AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV152Wcprimasds_7_ndplanpagovigenciadesde1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            AV155Wcprimasds_10_ndplanpagovigenciahasta_to1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1, AV154Wcprimasds_9_ndplanpagovigenciahasta1,
            lV159Wcprimasds_14_ndpolizanumero2, lV159Wcprimasds_14_ndpolizanumero2, AV160Wcprimasds_15_ndpolizaendosonumeros2, AV160Wcprimasds_15_ndpolizaendosonumeros2,
            AV160Wcprimasds_15_ndpolizaendosonumeros2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV161Wcprimasds_16_ndcontratantecodidentificador2, lV162Wcprimasds_17_ndcontratantenombrecompleto2,
            lV162Wcprimasds_17_ndcontratantenombrecompleto2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV164Wcprimasds_19_ndplanpagovigenciadesde_to2, AV163Wcprimasds_18_ndplanpagovigenciadesde2,
            AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV163Wcprimasds_18_ndplanpagovigenciadesde2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV166Wcprimasds_21_ndplanpagovigenciahasta_to2,
            AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, AV165Wcprimasds_20_ndplanpagovigenciahasta2, lV170Wcprimasds_25_ndpolizanumero3,
            lV170Wcprimasds_25_ndpolizanumero3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3, AV171Wcprimasds_26_ndpolizaendosonumeros3,
            lV172Wcprimasds_27_ndcontratantecodidentificador3, lV172Wcprimasds_27_ndcontratantecodidentificador3, lV173Wcprimasds_28_ndcontratantenombrecompleto3, lV173Wcprimasds_28_ndcontratantenombrecompleto3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV175Wcprimasds_30_ndplanpagovigenciadesde_to3, AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV174Wcprimasds_29_ndplanpagovigenciadesde3,
            AV174Wcprimasds_29_ndplanpagovigenciadesde3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV177Wcprimasds_32_ndplanpagovigenciahasta_to3, AV176Wcprimasds_31_ndplanpagovigenciahasta3,
            AV176Wcprimasds_31_ndplanpagovigenciahasta3, AV176Wcprimasds_31_ndplanpagovigenciahasta3, lV178Wcprimasds_33_tfndplanpagofolio, AV179Wcprimasds_34_tfndplanpagofolio_sel,
            lV180Wcprimasds_35_tfndpolizanumero, AV181Wcprimasds_36_tfndpolizanumero_sel, AV182Wcprimasds_37_tfndpolizaendosonumeros, AV183Wcprimasds_38_tfndpolizaendosonumeros_to,
            AV184Wcprimasds_39_tfndplanpagofechaemision, AV185Wcprimasds_40_tfndplanpagofechaemision_to, AV186Wcprimasds_41_tfndplanpagomontofinal, AV187Wcprimasds_42_tfndplanpagomontofinal_to,
            AV188Wcprimasds_43_tfndplanpagovigenciadesde, AV189Wcprimasds_44_tfndplanpagovigenciadesde_to, AV190Wcprimasds_45_tfndplanpagovigenciahasta, AV191Wcprimasds_46_tfndplanpagovigenciahasta_to,
            lV192Wcprimasds_47_tfndcontratantecodidentificador, AV193Wcprimasds_48_tfndcontratantecodidentificador_sel, lV194Wcprimasds_49_tfndcontratantenombrecompleto, AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel,
            AV196Wcprimasds_51_tfndplanpagomontoclp, AV197Wcprimasds_52_tfndplanpagomontoclp_to, lV198Wcprimasds_53_tfndpolizaparticipacion, AV199Wcprimasds_54_tfndpolizaparticipacion_sel,
            lV200Wcprimasds_55_tfndpolizaparticipaciondes, AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel
         });
         // Groups cursor 5's rows by ParticipacionDes until getStatus(5) returns 101.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // BRK2312 is cursor 5's flag for whether this pass has advanced the cursor.
            BRK2312 = false;
            // The current row is copied from the cursor 5 buffers, with ParticipacionDes as the
            // break value.
            A73NDCorredorId = P00237_A73NDCorredorId[0];
            n73NDCorredorId = P00237_n73NDCorredorId[0];
            A154NDPolizaParticipacionDes = P00237_A154NDPolizaParticipacionDes[0];
            n154NDPolizaParticipacionDes = P00237_n154NDPolizaParticipacionDes[0];
            A159NDPolizaReaseguroFacultativo = P00237_A159NDPolizaReaseguroFacultativo[0];
            n159NDPolizaReaseguroFacultativo = P00237_n159NDPolizaReaseguroFacultativo[0];
            A153NDPolizaParticipacion = P00237_A153NDPolizaParticipacion[0];
            n153NDPolizaParticipacion = P00237_n153NDPolizaParticipacion[0];
            A97NDPlanPagoMontoCLP = P00237_A97NDPlanPagoMontoCLP[0];
            n97NDPlanPagoMontoCLP = P00237_n97NDPlanPagoMontoCLP[0];
            A88NDPlanPagoMontoFinal = P00237_A88NDPlanPagoMontoFinal[0];
            n88NDPlanPagoMontoFinal = P00237_n88NDPlanPagoMontoFinal[0];
            A129NDPlanPagoFechaEmision = P00237_A129NDPlanPagoFechaEmision[0];
            n129NDPlanPagoFechaEmision = P00237_n129NDPlanPagoFechaEmision[0];
            A92NDPlanPagoFolio = P00237_A92NDPlanPagoFolio[0];
            n92NDPlanPagoFolio = P00237_n92NDPlanPagoFolio[0];
            A94NDPlanPagoVigenciaHasta = P00237_A94NDPlanPagoVigenciaHasta[0];
            n94NDPlanPagoVigenciaHasta = P00237_n94NDPlanPagoVigenciaHasta[0];
            A93NDPlanPagoVigenciaDesde = P00237_A93NDPlanPagoVigenciaDesde[0];
            n93NDPlanPagoVigenciaDesde = P00237_n93NDPlanPagoVigenciaDesde[0];
            A69NDContratanteNombreCompleto = P00237_A69NDContratanteNombreCompleto[0];
            n69NDContratanteNombreCompleto = P00237_n69NDContratanteNombreCompleto[0];
            A95NDContratanteCodIdentificador = P00237_A95NDContratanteCodIdentificador[0];
            n95NDContratanteCodIdentificador = P00237_n95NDContratanteCodIdentificador[0];
            A67NDPolizaEndosoNumeros = P00237_A67NDPolizaEndosoNumeros[0];
            n67NDPolizaEndosoNumeros = P00237_n67NDPolizaEndosoNumeros[0];
            A66NDPolizaNumero = P00237_A66NDPolizaNumero[0];
            n66NDPolizaNumero = P00237_n66NDPolizaNumero[0];
            // The count restarts for each ParticipacionDes value.
            AV47count = 0;
            // Counts consecutive rows with the same ParticipacionDes, moving cursor 5 past the
            // whole run.
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P00237_A154NDPolizaParticipacionDes[0], A154NDPolizaParticipacionDes) == 0 ) )
            {
               BRK2312 = false;
               A62PCPolizaNDId = P00237_A62PCPolizaNDId[0];
               AV47count = (long)(AV47count+1);
               BRK2312 = true;
               pr_default.readNext(5);
            }
            // A blank ParticipacionDes is counted and skipped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A154NDPolizaParticipacionDes)) )
            {
               AV39Option = A154NDPolizaParticipacionDes;
               AV40Options.Add(AV39Option, 0);
               // The count text goes to the same position as the value.
               AV45OptionIndexes.Add(StringUtil.Trim( StringUtil.Str( (decimal)(AV47count), 10, 0)), 0);
            }
            // Advances cursor 5 only if the inner loop did not already do so.
            if ( ! BRK2312 )
            {
               BRK2312 = true;
               pr_default.readNext(5);
            }
         }
         // Closes cursor 5. cleanup closes it again later.
         pr_default.close(5);
      }

      /// <summary>
      /// Short filter values parsed in S111, with their Wcprimasds copies below. The operators and
      /// the level-1 to level-3 endorsement counts are not set by initialize, so they start at 0
      /// from the field default.
      /// </summary>
      private short AV21TFNDPolizaEndosoNumeros ;
      private short AV125TFNDPolizaEndosoNumeros_To ;
      private short AV141TFNDPolizaReaseguroFacultativo_Sel ;
      private short AV54DynamicFiltersOperator1 ;
      private short AV67NDPolizaEndosoNumeros1 ;
      private short AV58DynamicFiltersOperator2 ;
      private short AV70NDPolizaEndosoNumeros2 ;
      private short AV62DynamicFiltersOperator3 ;
      private short AV73NDPolizaEndosoNumeros3 ;
      private short AV147Wcprimasds_2_dynamicfiltersoperator1 ;
      private short AV149Wcprimasds_4_ndpolizaendosonumeros1 ;
      private short AV158Wcprimasds_13_dynamicfiltersoperator2 ;
      private short AV160Wcprimasds_15_ndpolizaendosonumeros2 ;
      private short AV169Wcprimasds_24_dynamicfiltersoperator3 ;
      private short AV171Wcprimasds_26_ndpolizaendosonumeros3 ;
      private short AV182Wcprimasds_37_tfndpolizaendosonumeros ;
      private short AV183Wcprimasds_38_tfndpolizaendosonumeros_to ;
      private short AV202Wcprimasds_57_tfndpolizareasegurofacultativo_sel ;
      private short A67NDPolizaEndosoNumeros ;
      /// <summary>
      /// 1-based position in the saved filter values. Only the loop in S111 uses it.
      /// </summary>
      private int AV144GXV1 ;
      /// <summary>
      /// The current row's corredor id, refreshed on each pass of a loader's outer loop.
      /// </summary>
      private long A73NDCorredorId ;
      /// <summary>
      /// Corredor id parsed from the saved state. It is the first value bound in every execute
      /// call.
      /// </summary>
      private long AV133CorredorId ;
      private long A62PCPolizaNDId ;
      /// <summary>
      /// Size of the current run in a loader. It is reset to 0 for each run and written to
      /// AV45OptionIndexes as text.
      /// </summary>
      private long AV47count ;
      /// <summary>
      /// Decimal amount filters and their copies. S111 parses both ends of each range, and the
      /// copies are what the cursors receive.
      /// </summary>
      private decimal AV88TFNDPlanPagoMontoFinal ;
      private decimal AV89TFNDPlanPagoMontoFinal_To ;
      private decimal AV126TFNDPlanPagoMontoCLP ;
      private decimal AV127TFNDPlanPagoMontoCLP_To ;
      private decimal AV186Wcprimasds_41_tfndplanpagomontofinal ;
      private decimal AV187Wcprimasds_42_tfndplanpagomontofinal_to ;
      private decimal AV196Wcprimasds_51_tfndplanpagomontoclp ;
      private decimal AV197Wcprimasds_52_tfndplanpagomontoclp_to ;
      private decimal A88NDPlanPagoMontoFinal ;
      private decimal A97NDPlanPagoMontoCLP ;
      private string AV137TFNDPolizaParticipacion ;
      private string AV138TFNDPolizaParticipacion_Sel ;
      private string AV198Wcprimasds_53_tfndpolizaparticipacion ;
      private string AV199Wcprimasds_54_tfndpolizaparticipacion_sel ;
      private string scmdbuf ;
      private string lV198Wcprimasds_53_tfndpolizaparticipacion ;
      private string A153NDPolizaParticipacion ;
      /// <summary>
      /// Date filters, both TF ranges and dynamic ranges, and their copies. DateTime.MinValue
      /// stands for an end that has no value.
      /// </summary>
      private DateTime AV131TFNDPlanPagoFechaEmision ;
      private DateTime AV132TFNDPlanPagoFechaEmision_To ;
      private DateTime AV92TFNDPlanPagoVigenciaDesde ;
      private DateTime AV93TFNDPlanPagoVigenciaDesde_To ;
      private DateTime AV94TFNDPlanPagoVigenciaHasta ;
      private DateTime AV95TFNDPlanPagoVigenciaHasta_To ;
      private DateTime AV102NDPlanPagoVigenciaDesde1 ;
      private DateTime AV103NDPlanPagoVigenciaDesde_To1 ;
      private DateTime AV104NDPlanPagoVigenciaHasta1 ;
      private DateTime AV105NDPlanPagoVigenciaHasta_To1 ;
      private DateTime AV111NDPlanPagoVigenciaDesde2 ;
      private DateTime AV112NDPlanPagoVigenciaDesde_To2 ;
      private DateTime AV113NDPlanPagoVigenciaHasta2 ;
      private DateTime AV114NDPlanPagoVigenciaHasta_To2 ;
      private DateTime AV120NDPlanPagoVigenciaDesde3 ;
      private DateTime AV121NDPlanPagoVigenciaDesde_To3 ;
      private DateTime AV122NDPlanPagoVigenciaHasta3 ;
      private DateTime AV123NDPlanPagoVigenciaHasta_To3 ;
      private DateTime AV152Wcprimasds_7_ndplanpagovigenciadesde1 ;
      private DateTime AV153Wcprimasds_8_ndplanpagovigenciadesde_to1 ;
      private DateTime AV154Wcprimasds_9_ndplanpagovigenciahasta1 ;
      private DateTime AV155Wcprimasds_10_ndplanpagovigenciahasta_to1 ;
      private DateTime AV163Wcprimasds_18_ndplanpagovigenciadesde2 ;
      private DateTime AV164Wcprimasds_19_ndplanpagovigenciadesde_to2 ;
      private DateTime AV165Wcprimasds_20_ndplanpagovigenciahasta2 ;
      private DateTime AV166Wcprimasds_21_ndplanpagovigenciahasta_to2 ;
      private DateTime AV174Wcprimasds_29_ndplanpagovigenciadesde3 ;
      private DateTime AV175Wcprimasds_30_ndplanpagovigenciadesde_to3 ;
      private DateTime AV176Wcprimasds_31_ndplanpagovigenciahasta3 ;
      private DateTime AV177Wcprimasds_32_ndplanpagovigenciahasta_to3 ;
      private DateTime AV184Wcprimasds_39_tfndplanpagofechaemision ;
      private DateTime AV185Wcprimasds_40_tfndplanpagofechaemision_to ;
      private DateTime AV188Wcprimasds_43_tfndplanpagovigenciadesde ;
      private DateTime AV189Wcprimasds_44_tfndplanpagovigenciadesde_to ;
      private DateTime AV190Wcprimasds_45_tfndplanpagovigenciahasta ;
      private DateTime AV191Wcprimasds_46_tfndplanpagovigenciahasta_to ;
      private DateTime A93NDPlanPagoVigenciaDesde ;
      private DateTime A94NDPlanPagoVigenciaHasta ;
      private DateTime A129NDPlanPagoFechaEmision ;
      /// <summary>
      /// Cleared at the start of every routine. executePrivate checks it after each call and stops
      /// early when it is true.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True only when the saved state has at least two or three dynamic filters. The copies go to
      /// dynParam but not to execute.
      /// </summary>
      private bool AV56DynamicFiltersEnabled2 ;
      private bool AV60DynamicFiltersEnabled3 ;
      private bool AV156Wcprimasds_11_dynamicfiltersenabled2 ;
      private bool AV167Wcprimasds_22_dynamicfiltersenabled3 ;
      private bool A159NDPolizaReaseguroFacultativo ;
      /// <summary>
      /// One flag per loader: BRK232 for cursor 0, BRK234 for 1, BRK236 for 2, BRK238 for 3,
      /// BRK2310 for 4 and BRK2312 for 5. Each records whether the current pass has already
      /// advanced its cursor.
      /// </summary>
      private bool BRK232 ;
      private bool n73NDCorredorId ;
      private bool n92NDPlanPagoFolio ;
      private bool n159NDPolizaReaseguroFacultativo ;
      private bool n154NDPolizaParticipacionDes ;
      private bool n153NDPolizaParticipacion ;
      private bool n97NDPlanPagoMontoCLP ;
      private bool n88NDPlanPagoMontoFinal ;
      private bool n129NDPlanPagoFechaEmision ;
      private bool n94NDPlanPagoVigenciaHasta ;
      private bool n93NDPlanPagoVigenciaDesde ;
      private bool n69NDContratanteNombreCompleto ;
      private bool n95NDContratanteCodIdentificador ;
      private bool n67NDPolizaEndosoNumeros ;
      private bool n66NDPolizaNumero ;
      private bool BRK234 ;
      private bool BRK236 ;
      private bool BRK238 ;
      private bool BRK2310 ;
      private bool BRK2312 ;
      /// <summary>
      /// Result strings. They start empty in execute and are set from the collections only when
      /// executePrivate reaches its end.
      /// </summary>
      private string AV46OptionIndexesJson ;
      private string AV41OptionsJson ;
      private string AV44OptionsDescJson ;
      /// <summary>
      /// Inputs from execute. The DDO name selects the loader, and the search text replaces the
      /// chosen loader's own TF filter.
      /// </summary>
      private string AV37DDOName ;
      private string AV35SearchTxt ;
      private string AV36SearchTxtTo ;
      private string AV74TFNDPlanPagoFolio ;
      private string AV75TFNDPlanPagoFolio_Sel ;
      private string AV19TFNDPolizaNumero ;
      private string AV20TFNDPolizaNumero_Sel ;
      private string AV96TFNDContratanteCodIdentificador ;
      private string AV97TFNDContratanteCodIdentificador_Sel ;
      private string AV25TFNDContratanteNombreCompleto ;
      private string AV26TFNDContratanteNombreCompleto_Sel ;
      private string AV139TFNDPolizaParticipacionDes ;
      private string AV140TFNDPolizaParticipacionDes_Sel ;
      private string AV53DynamicFiltersSelector1 ;
      private string AV66NDPolizaNumero1 ;
      private string AV106NDContratanteCodIdentificador1 ;
      private string AV128NDContratanteNombreCompleto1 ;
      private string AV57DynamicFiltersSelector2 ;
      private string AV69NDPolizaNumero2 ;
      private string AV115NDContratanteCodIdentificador2 ;
      private string AV129NDContratanteNombreCompleto2 ;
      private string AV61DynamicFiltersSelector3 ;
      private string AV72NDPolizaNumero3 ;
      private string AV124NDContratanteCodIdentificador3 ;
      private string AV130NDContratanteNombreCompleto3 ;
      /// <summary>
      /// Copies of every parsed filter, made afresh by each loader after it has put in the search
      /// text. These are the values handed to dynParam and execute.
      /// </summary>
      private string AV146Wcprimasds_1_dynamicfiltersselector1 ;
      private string AV148Wcprimasds_3_ndpolizanumero1 ;
      private string AV150Wcprimasds_5_ndcontratantecodidentificador1 ;
      private string AV151Wcprimasds_6_ndcontratantenombrecompleto1 ;
      private string AV157Wcprimasds_12_dynamicfiltersselector2 ;
      private string AV159Wcprimasds_14_ndpolizanumero2 ;
      private string AV161Wcprimasds_16_ndcontratantecodidentificador2 ;
      private string AV162Wcprimasds_17_ndcontratantenombrecompleto2 ;
      private string AV168Wcprimasds_23_dynamicfiltersselector3 ;
      private string AV170Wcprimasds_25_ndpolizanumero3 ;
      private string AV172Wcprimasds_27_ndcontratantecodidentificador3 ;
      private string AV173Wcprimasds_28_ndcontratantenombrecompleto3 ;
      private string AV178Wcprimasds_33_tfndplanpagofolio ;
      private string AV179Wcprimasds_34_tfndplanpagofolio_sel ;
      private string AV180Wcprimasds_35_tfndpolizanumero ;
      private string AV181Wcprimasds_36_tfndpolizanumero_sel ;
      private string AV192Wcprimasds_47_tfndcontratantecodidentificador ;
      private string AV193Wcprimasds_48_tfndcontratantecodidentificador_sel ;
      private string AV194Wcprimasds_49_tfndcontratantenombrecompleto ;
      private string AV195Wcprimasds_50_tfndcontratantenombrecompleto_sel ;
      private string AV200Wcprimasds_55_tfndpolizaparticipaciondes ;
      private string AV201Wcprimasds_56_tfndpolizaparticipaciondes_sel ;
      /// <summary>
      /// Right-trimmed text filters with a trailing %, rebuilt in each loader after dynParam and
      /// bound in execute.
      /// </summary>
      private string lV148Wcprimasds_3_ndpolizanumero1 ;
      private string lV150Wcprimasds_5_ndcontratantecodidentificador1 ;
      private string lV151Wcprimasds_6_ndcontratantenombrecompleto1 ;
      private string lV159Wcprimasds_14_ndpolizanumero2 ;
      private string lV161Wcprimasds_16_ndcontratantecodidentificador2 ;
      private string lV162Wcprimasds_17_ndcontratantenombrecompleto2 ;
      private string lV170Wcprimasds_25_ndpolizanumero3 ;
      private string lV172Wcprimasds_27_ndcontratantecodidentificador3 ;
      private string lV173Wcprimasds_28_ndcontratantenombrecompleto3 ;
      private string lV178Wcprimasds_33_tfndplanpagofolio ;
      private string lV180Wcprimasds_35_tfndpolizanumero ;
      private string lV192Wcprimasds_47_tfndcontratantecodidentificador ;
      private string lV194Wcprimasds_49_tfndcontratantenombrecompleto ;
      private string lV200Wcprimasds_55_tfndpolizaparticipaciondes ;
      /// <summary>
      /// The current row's text values, copied from index 0 of the active cursor's buffers. They
      /// are also passed to dynParam with whatever values they hold at that moment.
      /// </summary>
      private string A66NDPolizaNumero ;
      private string A95NDContratanteCodIdentificador ;
      private string A69NDContratanteNombreCompleto ;
      private string A92NDPlanPagoFolio ;
      private string A154NDPolizaParticipacionDes ;
      private string AV39Option ;
      /// <summary>
      /// Session that holds the saved grid state. It is opened in initialize from this object's
      /// context.
      /// </summary>
      private IGxSession AV48Session ;
      /// <summary>
      /// Data stores fetched by name in both constructors. The loaders reach the database through
      /// pr_default.
      /// </summary>
      private IGxDataStore dsSC3 ;
      private IGxDataStore dsSOF ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider built in initialize over the six buffer sets. The cursor index passed to
      /// dynParam, execute, getStatus, readNext and close picks the cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, filled at index 0 on every fetch.
      /// </summary>
      private long[] P00232_A73NDCorredorId ;
      private bool[] P00232_n73NDCorredorId ;
      private string[] P00232_A92NDPlanPagoFolio ;
      private bool[] P00232_n92NDPlanPagoFolio ;
      private bool[] P00232_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00232_n159NDPolizaReaseguroFacultativo ;
      private string[] P00232_A154NDPolizaParticipacionDes ;
      private bool[] P00232_n154NDPolizaParticipacionDes ;
      private string[] P00232_A153NDPolizaParticipacion ;
      private bool[] P00232_n153NDPolizaParticipacion ;
      private decimal[] P00232_A97NDPlanPagoMontoCLP ;
      private bool[] P00232_n97NDPlanPagoMontoCLP ;
      private decimal[] P00232_A88NDPlanPagoMontoFinal ;
      private bool[] P00232_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00232_A129NDPlanPagoFechaEmision ;
      private bool[] P00232_n129NDPlanPagoFechaEmision ;
      private DateTime[] P00232_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00232_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00232_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00232_n93NDPlanPagoVigenciaDesde ;
      private string[] P00232_A69NDContratanteNombreCompleto ;
      private bool[] P00232_n69NDContratanteNombreCompleto ;
      private string[] P00232_A95NDContratanteCodIdentificador ;
      private bool[] P00232_n95NDContratanteCodIdentificador ;
      private short[] P00232_A67NDPolizaEndosoNumeros ;
      private bool[] P00232_n67NDPolizaEndosoNumeros ;
      private string[] P00232_A66NDPolizaNumero ;
      private bool[] P00232_n66NDPolizaNumero ;
      private long[] P00232_A62PCPolizaNDId ;
      /// <summary>
      /// Row buffers for cursor 1, with the poliza number right after the corredor id.
      /// </summary>
      private long[] P00233_A73NDCorredorId ;
      private bool[] P00233_n73NDCorredorId ;
      private string[] P00233_A66NDPolizaNumero ;
      private bool[] P00233_n66NDPolizaNumero ;
      private bool[] P00233_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00233_n159NDPolizaReaseguroFacultativo ;
      private string[] P00233_A154NDPolizaParticipacionDes ;
      private bool[] P00233_n154NDPolizaParticipacionDes ;
      private string[] P00233_A153NDPolizaParticipacion ;
      private bool[] P00233_n153NDPolizaParticipacion ;
      private decimal[] P00233_A97NDPlanPagoMontoCLP ;
      private bool[] P00233_n97NDPlanPagoMontoCLP ;
      private decimal[] P00233_A88NDPlanPagoMontoFinal ;
      private bool[] P00233_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00233_A129NDPlanPagoFechaEmision ;
      private bool[] P00233_n129NDPlanPagoFechaEmision ;
      private string[] P00233_A92NDPlanPagoFolio ;
      private bool[] P00233_n92NDPlanPagoFolio ;
      private DateTime[] P00233_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00233_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00233_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00233_n93NDPlanPagoVigenciaDesde ;
      private string[] P00233_A69NDContratanteNombreCompleto ;
      private bool[] P00233_n69NDContratanteNombreCompleto ;
      private string[] P00233_A95NDContratanteCodIdentificador ;
      private bool[] P00233_n95NDContratanteCodIdentificador ;
      private short[] P00233_A67NDPolizaEndosoNumeros ;
      private bool[] P00233_n67NDPolizaEndosoNumeros ;
      private long[] P00233_A62PCPolizaNDId ;
      /// <summary>
      /// Row buffers for cursor 2, with the CodIdentificador right after the corredor id.
      /// </summary>
      private long[] P00234_A73NDCorredorId ;
      private bool[] P00234_n73NDCorredorId ;
      private string[] P00234_A95NDContratanteCodIdentificador ;
      private bool[] P00234_n95NDContratanteCodIdentificador ;
      private bool[] P00234_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00234_n159NDPolizaReaseguroFacultativo ;
      private string[] P00234_A154NDPolizaParticipacionDes ;
      private bool[] P00234_n154NDPolizaParticipacionDes ;
      private string[] P00234_A153NDPolizaParticipacion ;
      private bool[] P00234_n153NDPolizaParticipacion ;
      private decimal[] P00234_A97NDPlanPagoMontoCLP ;
      private bool[] P00234_n97NDPlanPagoMontoCLP ;
      private decimal[] P00234_A88NDPlanPagoMontoFinal ;
      private bool[] P00234_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00234_A129NDPlanPagoFechaEmision ;
      private bool[] P00234_n129NDPlanPagoFechaEmision ;
      private string[] P00234_A92NDPlanPagoFolio ;
      private bool[] P00234_n92NDPlanPagoFolio ;
      private DateTime[] P00234_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00234_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00234_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00234_n93NDPlanPagoVigenciaDesde ;
      private string[] P00234_A69NDContratanteNombreCompleto ;
      private bool[] P00234_n69NDContratanteNombreCompleto ;
      private short[] P00234_A67NDPolizaEndosoNumeros ;
      private bool[] P00234_n67NDPolizaEndosoNumeros ;
      private string[] P00234_A66NDPolizaNumero ;
      private bool[] P00234_n66NDPolizaNumero ;
      private long[] P00234_A62PCPolizaNDId ;
      /// <summary>
      /// Row buffers for cursor 3, with the NombreCompleto right after the corredor id.
      /// </summary>
      private long[] P00235_A73NDCorredorId ;
      private bool[] P00235_n73NDCorredorId ;
      private string[] P00235_A69NDContratanteNombreCompleto ;
      private bool[] P00235_n69NDContratanteNombreCompleto ;
      private bool[] P00235_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00235_n159NDPolizaReaseguroFacultativo ;
      private string[] P00235_A154NDPolizaParticipacionDes ;
      private bool[] P00235_n154NDPolizaParticipacionDes ;
      private string[] P00235_A153NDPolizaParticipacion ;
      private bool[] P00235_n153NDPolizaParticipacion ;
      private decimal[] P00235_A97NDPlanPagoMontoCLP ;
      private bool[] P00235_n97NDPlanPagoMontoCLP ;
      private decimal[] P00235_A88NDPlanPagoMontoFinal ;
      private bool[] P00235_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00235_A129NDPlanPagoFechaEmision ;
      private bool[] P00235_n129NDPlanPagoFechaEmision ;
      private string[] P00235_A92NDPlanPagoFolio ;
      private bool[] P00235_n92NDPlanPagoFolio ;
      private DateTime[] P00235_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00235_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00235_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00235_n93NDPlanPagoVigenciaDesde ;
      private string[] P00235_A95NDContratanteCodIdentificador ;
      private bool[] P00235_n95NDContratanteCodIdentificador ;
      private short[] P00235_A67NDPolizaEndosoNumeros ;
      private bool[] P00235_n67NDPolizaEndosoNumeros ;
      private string[] P00235_A66NDPolizaNumero ;
      private bool[] P00235_n66NDPolizaNumero ;
      private long[] P00235_A62PCPolizaNDId ;
      /// <summary>
      /// Row buffers for cursor 4, with the Participacion right after the corredor id.
      /// </summary>
      private long[] P00236_A73NDCorredorId ;
      private bool[] P00236_n73NDCorredorId ;
      private string[] P00236_A153NDPolizaParticipacion ;
      private bool[] P00236_n153NDPolizaParticipacion ;
      private bool[] P00236_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00236_n159NDPolizaReaseguroFacultativo ;
      private string[] P00236_A154NDPolizaParticipacionDes ;
      private bool[] P00236_n154NDPolizaParticipacionDes ;
      private decimal[] P00236_A97NDPlanPagoMontoCLP ;
      private bool[] P00236_n97NDPlanPagoMontoCLP ;
      private decimal[] P00236_A88NDPlanPagoMontoFinal ;
      private bool[] P00236_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00236_A129NDPlanPagoFechaEmision ;
      private bool[] P00236_n129NDPlanPagoFechaEmision ;
      private string[] P00236_A92NDPlanPagoFolio ;
      private bool[] P00236_n92NDPlanPagoFolio ;
      private DateTime[] P00236_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00236_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00236_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00236_n93NDPlanPagoVigenciaDesde ;
      private string[] P00236_A69NDContratanteNombreCompleto ;
      private bool[] P00236_n69NDContratanteNombreCompleto ;
      private string[] P00236_A95NDContratanteCodIdentificador ;
      private bool[] P00236_n95NDContratanteCodIdentificador ;
      private short[] P00236_A67NDPolizaEndosoNumeros ;
      private bool[] P00236_n67NDPolizaEndosoNumeros ;
      private string[] P00236_A66NDPolizaNumero ;
      private bool[] P00236_n66NDPolizaNumero ;
      private long[] P00236_A62PCPolizaNDId ;
      /// <summary>
      /// Row buffers for cursor 5, with the ParticipacionDes right after the corredor id.
      /// </summary>
      private long[] P00237_A73NDCorredorId ;
      private bool[] P00237_n73NDCorredorId ;
      private string[] P00237_A154NDPolizaParticipacionDes ;
      private bool[] P00237_n154NDPolizaParticipacionDes ;
      private bool[] P00237_A159NDPolizaReaseguroFacultativo ;
      private bool[] P00237_n159NDPolizaReaseguroFacultativo ;
      private string[] P00237_A153NDPolizaParticipacion ;
      private bool[] P00237_n153NDPolizaParticipacion ;
      private decimal[] P00237_A97NDPlanPagoMontoCLP ;
      private bool[] P00237_n97NDPlanPagoMontoCLP ;
      private decimal[] P00237_A88NDPlanPagoMontoFinal ;
      private bool[] P00237_n88NDPlanPagoMontoFinal ;
      private DateTime[] P00237_A129NDPlanPagoFechaEmision ;
      private bool[] P00237_n129NDPlanPagoFechaEmision ;
      private string[] P00237_A92NDPlanPagoFolio ;
      private bool[] P00237_n92NDPlanPagoFolio ;
      private DateTime[] P00237_A94NDPlanPagoVigenciaHasta ;
      private bool[] P00237_n94NDPlanPagoVigenciaHasta ;
      private DateTime[] P00237_A93NDPlanPagoVigenciaDesde ;
      private bool[] P00237_n93NDPlanPagoVigenciaDesde ;
      private string[] P00237_A69NDContratanteNombreCompleto ;
      private bool[] P00237_n69NDContratanteNombreCompleto ;
      private string[] P00237_A95NDContratanteCodIdentificador ;
      private bool[] P00237_n95NDContratanteCodIdentificador ;
      private short[] P00237_A67NDPolizaEndosoNumeros ;
      private bool[] P00237_n67NDPolizaEndosoNumeros ;
      private string[] P00237_A66NDPolizaNumero ;
      private bool[] P00237_n66NDPolizaNumero ;
      private long[] P00237_A62PCPolizaNDId ;
      /// <summary>
      /// Private fields with the names of the out parameters. executeUdp passes
      /// aP5_OptionIndexesJson to execute as the sixth out argument.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Result lists. Values and counts are added in pairs, so AV40Options and AV45OptionIndexes
      /// always have the same length.
      /// </summary>
      private GxSimpleCollection<string> AV40Options ;
      private GxSimpleCollection<string> AV43OptionsDesc ;
      private GxSimpleCollection<string> AV45OptionIndexes ;
      /// <summary>
      /// Filled by loadwwpcontext at the start of executePrivate.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Saved grid state and the entry objects S111 walks through. Each entry is cast to its type
      /// when it is read from the collection.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV50GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV51GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV52GridStateDynamicFilter ;
   }

}
