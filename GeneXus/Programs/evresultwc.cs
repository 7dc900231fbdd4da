/*
 * Sets up the controls of an embeddable web component: filter combo boxes, a grid whose rows carry
 * checkboxes and a status combo, totals fields and a set of hidden fields. The constructor only
 * stores the context. createObjects builds the control objects, and initialize gives the prefix,
 * the row index and the form their starting values. When a page embeds the component,
 * componentprepare sets the prefix and runs initialize_properties, which calls
 * init_default_properties to build every internal name, before init_web_controls fills the combos
 * and names the per-row controls. init_web_controls reads both the control objects and the
 * internal names, so it depends on all earlier steps having run.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class evresultwc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Gives each combo its submitted name and fixed item list, and names the grid's per-row
      /// checkboxes and status combo for the current row. It dereferences objects made in
      /// createObjects and reads internal names made in init_default_properties, so calling it
      /// before either of those fails or sends ids without a prefix.
      /// </summary>
      protected void init_web_controls( )
      {
         // The state filter submits codes "0" to "3", with "0" as the first item and the all-items
         // choice; code that reads vESTADO has to treat "0" as no filtering.
         cmbavEstado.Name = "vESTADO";
         cmbavEstado.WebTags = "";
         cmbavEstado.addItem("0", "Todos", 0);
         cmbavEstado.addItem("1", "Sin evaluar", 0);
         cmbavEstado.addItem("2", "Evaluación incompleta", 0);
         cmbavEstado.addItem("3", "Evaluados", 0);
         // This filter combo gets a name but no items here, so it starts empty until items are
         // added to it elsewhere.
         cmbavEvocaridfiltro.Name = "vEVOCARIDFILTRO";
         cmbavEvocaridfiltro.WebTags = "";
         cmbavOrden.Name = "vORDEN";
         cmbavOrden.WebTags = "";
         // The order combo submits "1" to "5"; "3" and "4" are the same rating key in ascending
         // and descending order.
         cmbavOrden.addItem("1", "Evaluador", 0);
         cmbavOrden.addItem("2", "Evaluado", 0);
         cmbavOrden.addItem("3", "Calificación creciente", 0);
         cmbavOrden.addItem("4", "Calificación decreciente", 0);
         cmbavOrden.addItem("5", "Cargo", 0);
         cmbavObsevaluado.Name = "vOBSEVALUADO";
         cmbavObsevaluado.WebTags = "";
         // In this combo and the vPOSTULADOS combo, the empty string is the all-items value and is
         // listed last, unlike vESTADO, where the all-items value is "0" and comes first.
         cmbavObsevaluado.addItem("S", "Si", 0);
         cmbavObsevaluado.addItem("N", "No", 0);
         cmbavObsevaluado.addItem("", "Todos", 0);
         cmbavPostulados.Name = "vPOSTULADOS";
         cmbavPostulados.WebTags = "";
         cmbavPostulados.addItem("P", "Postulado", 0);
         cmbavPostulados.addItem("N", "No postulado", 0);
         cmbavPostulados.addItem("", "Todos", 0);
         // Per-row controls get the row index as a suffix. With the "0001" set in initialize this
         // yields "EVFUNPUBLI_0001". GXCCtl is scratch space reused for each of the three row
         // names that follow.
         GXCCtl = "EVFUNPUBLI_" + sGXsfl_92_idx ;
         chkEvFunPubli.Name = GXCCtl ;
         chkEvFunPubli.WebTags = "" ;
         chkEvFunPubli.Caption = "";
         // The property is sent under the prefixed internal name, not the row-suffixed Name just
         // built. The last argument is the negation of the refreshing flag.
         AssignProp(sPrefix, false, chkEvFunPubli_Internalname, "TitleCaption", chkEvFunPubli.Caption, !bGXsfl_92_Refreshing);
         // This checkbox's checked value is the text "false", while the other two row checkboxes
         // use "0". Code that compares submitted values must use the string of the matching
         // checkbox.
         chkEvFunPubli.CheckedValue = "false" ;
         GXCCtl = "EVPOSTULAD_" + sGXsfl_92_idx ;
         chkEvPostulad.Name = GXCCtl ;
         chkEvPostulad.WebTags = "" ;
         chkEvPostulad.Caption = "";
         AssignProp(sPrefix, false, chkEvPostulad_Internalname, "TitleCaption", chkEvPostulad.Caption, !bGXsfl_92_Refreshing);
         chkEvPostulad.CheckedValue = "0" ;
         GXCCtl = "EVOFUNACTE_" + sGXsfl_92_idx ;
         cmbEvOFunActE.Name = GXCCtl ;
         cmbEvOFunActE.WebTags = "" ;
         // The row status combo maps the four single-letter codes A, E, G and B to their labels; a
         // stored code outside these four has no matching item.
         cmbEvOFunActE.addItem("A", "Activo", 0);
         cmbEvOFunActE.addItem("E", "Egresado", 0);
         cmbEvOFunActE.addItem("G", "Eventual", 0);
         cmbEvOFunActE.addItem("B", "Beneficiario dto", 0);
         GXCCtl = "EVFEEDBACK_" + sGXsfl_92_idx ;
         chkEvFeedback.Name = GXCCtl ;
         chkEvFeedback.WebTags = "" ;
         // This is the only place that gives the feedback checkbox a non-empty caption.
         // initialize_properties clears it first, and because componentprepare runs this method
         // afterwards, the caption that is sent is "Feedback".
         chkEvFeedback.Caption = "Feedback";
         AssignProp(sPrefix, false, chkEvFeedback_Internalname, "TitleCaption", chkEvFeedback.Caption, !bGXsfl_92_Refreshing);
         chkEvFeedback.CheckedValue = "0" ;
         cmbavEvmetodo.Name = "vEVMETODO";
         cmbavEvmetodo.WebTags = "";
         // The method combo submits "1" or "2", and no empty or all-items value is offered.
         cmbavEvmetodo.addItem("1", "Por objetivos", 0);
         cmbavEvmetodo.addItem("2", "Por competencias", 0);
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix followed by a fixed upper-case id. With
      /// sPrefix "W0012", for example, the state combo becomes "W0012vESTADO", and with an empty
      /// prefix it is just "vESTADO". Any change to sPrefix must be followed by a new call to this
      /// method, or the names keep the old prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3" ;
         cmbavEstado_Internalname = sPrefix+"vESTADO" ;
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7" ;
         cmbavEvocaridfiltro_Internalname = sPrefix+"vEVOCARIDFILTRO" ;
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
         cmbavOrden_Internalname = sPrefix+"vORDEN" ;
         lblTextblockpostulados2_Internalname = sPrefix+"TEXTBLOCKPOSTULADOS2" ;
         cmbavObsevaluado_Internalname = sPrefix+"vOBSEVALUADO" ;
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
         edtavEvofunidfiltro_Internalname = sPrefix+"vEVOFUNIDFILTRO" ;
         imgImgbusevofunid_Internalname = sPrefix+"IMGBUSEVOFUNID" ;
         edtavEvofunapenomfiltro_Internalname = sPrefix+"vEVOFUNAPENOMFILTRO" ;
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9" ;
         edtavEvrfunidfiltro_Internalname = sPrefix+"vEVRFUNIDFILTRO" ;
         imgImgbusevofunid2_Internalname = sPrefix+"IMGBUSEVOFUNID2" ;
         edtavEvrfunapenomfiltro_Internalname = sPrefix+"vEVRFUNAPENOMFILTRO" ;
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
         edtavEvcfunidfiltro_Internalname = sPrefix+"vEVCFUNIDFILTRO" ;
         imgImgbusevcfunid_Internalname = sPrefix+"IMGBUSEVCFUNID" ;
         edtavEvcfunapenomfiltro_Internalname = sPrefix+"vEVCFUNAPENOMFILTRO" ;
         lblTextblockcentrocosto_Internalname = sPrefix+"TEXTBLOCKCENTROCOSTO" ;
         edtavFunccid100_Internalname = sPrefix+"vFUNCCID100" ;
         imgImgbusccosto_Internalname = sPrefix+"IMGBUSCCOSTO" ;
         edtavFunccdesc100_Internalname = sPrefix+"vFUNCCDESC100" ;
         lblTextblockpostulados_Internalname = sPrefix+"TEXTBLOCKPOSTULADOS" ;
         cmbavPostulados_Internalname = sPrefix+"vPOSTULADOS" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         imgImage1_Internalname = sPrefix+"IMAGE1" ;
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         grpGroup1_Internalname = sPrefix+"GROUP1" ;
         tblTblfiltro_Internalname = sPrefix+"TBLFILTRO" ;
         imgImgpublicar_Internalname = sPrefix+"IMGPUBLICAR" ;
         imgImgnopublicar_Internalname = sPrefix+"IMGNOPUBLICAR" ;
         imgImgimprimir2_Internalname = sPrefix+"IMGIMPRIMIR2" ;
         imgImgcopiar_Internalname = sPrefix+"IMGCOPIAR" ;
         imgImgagregar_Internalname = sPrefix+"IMGAGREGAR" ;
         imgImgimportar_Internalname = sPrefix+"IMGIMPORTAR" ;
         // Grid column controls get the prefix only, with no row suffix, unlike the Name values
         // that init_web_controls builds with sGXsfl_92_idx.
         edtEvOFunApeN_Internalname = sPrefix+"EVOFUNAPEN" ;
         edtEvOFunId_Internalname = sPrefix+"EVOFUNID" ;
         edtEvOCarDesc_Internalname = sPrefix+"EVOCARDESC" ;
         edtEvRFunApeN_Internalname = sPrefix+"EVRFUNAPEN" ;
         edtEvRFunId_Internalname = sPrefix+"EVRFUNID" ;
         edtavEvrcardesc_Internalname = sPrefix+"vEVRCARDESC" ;
         edtEVCFunApeN_Internalname = sPrefix+"EVCFUNAPEN" ;
         edtEVCFunId_Internalname = sPrefix+"EVCFUNID" ;
         edtavBtncambiacoevaluador_Internalname = sPrefix+"vBTNCAMBIACOEVALUADOR" ;
         edtavPuntaje_Internalname = sPrefix+"vPUNTAJE" ;
         edtavRequerido_Internalname = sPrefix+"vREQUERIDO" ;
         edtavPublicado_Internalname = sPrefix+"vPUBLICADO" ;
         chkEvFunPubli_Internalname = sPrefix+"EVFUNPUBLI" ;
         chkEvPostulad_Internalname = sPrefix+"EVPOSTULAD" ;
         edtavBtnver_Internalname = sPrefix+"vBTNVER" ;
         edtavBtnpublicar_Internalname = sPrefix+"vBTNPUBLICAR" ;
         edtavBtnimprimir_Internalname = sPrefix+"vBTNIMPRIMIR" ;
         edtavBtneliminar_Internalname = sPrefix+"vBTNELIMINAR" ;
         edtEvOCarId_Internalname = sPrefix+"EVOCARID" ;
         cmbEvOFunActE_Internalname = sPrefix+"EVOFUNACTE" ;
         edtEvPermEdic_Internalname = sPrefix+"EVPERMEDIC" ;
         chkEvFeedback_Internalname = sPrefix+"EVFEEDBACK" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
         edtavSinevaluar_Internalname = sPrefix+"vSINEVALUAR" ;
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
         edtavAmedioevaluar_Internalname = sPrefix+"vAMEDIOEVALUAR" ;
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5" ;
         edtavEvaluados_Internalname = sPrefix+"vEVALUADOS" ;
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
         edtavTotal_Internalname = sPrefix+"vTOTAL" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         // The fields from here to the OCULTAS table have internal names like any other control;
         // their only grouping in this file is that OCULTAS comes last.
         edtavEvofunidelim_Internalname = sPrefix+"vEVOFUNIDELIM" ;
         edtavEvocaridelim_Internalname = sPrefix+"vEVOCARIDELIM" ;
         edtavEvrfunidelim_Internalname = sPrefix+"vEVRFUNIDELIM" ;
         edtavRespuesta_Internalname = sPrefix+"vRESPUESTA" ;
         edtavEvfecini_Internalname = sPrefix+"vEVFECINI" ;
         cmbavEvmetodo_Internalname = sPrefix+"vEVMETODO" ;
         edtavFormulario_Internalname = sPrefix+"vFORMULARIO" ;
         edtavEvidcopiar_Internalname = sPrefix+"vEVIDCOPIAR" ;
         edtavRequeridovisible_Internalname = sPrefix+"vREQUERIDOVISIBLE" ;
         edtavEvcantmaxpost_Internalname = sPrefix+"vEVCANTMAXPOST" ;
         tblOcultas_Internalname = sPrefix+"OCULTAS" ;
         // The form and the grid are prefixed too, so two embedded copies of the component on one
         // page get distinct ids.
         Form.Internalname = sPrefix+"FORM" ;
         subGridevresult_Internalname = sPrefix+"GRIDEVRESULT" ;
      }

      /// <summary>
      /// Resets every property of the component to its default, in a fixed order. The theme and
      /// JS-output handling are applied only when the prefix is empty. Internal names are built
      /// first because the rest of setup and init_web_controls refer to them.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when no prefix is present. An embedded copy with a prefix
         // leaves the theme to its host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("Humano");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // For a single-page-app request without a prefix, JS output is turned off while
            // properties are reset and turned back on by the matching check at the end, so both
            // checks must stay paired.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         init_default_properties( ) ;
         // The row checkbox captions are cleared here, and init_web_controls then sets them again,
         // so the caption values that are sent come from that later method.
         chkEvFeedback.Caption = "" ;
         edtEvPermEdic_Jsonclick = "" ;
         cmbEvOFunActE_Jsonclick = "" ;
         edtEvOCarId_Jsonclick = "" ;
         edtavBtneliminar_Jsonclick = "" ;
         // Enabled flags use 1 throughout, while Visible flags use either -1 or 1 depending on the
         // control. Keep each control's existing value rather than making them uniform.
         edtavBtneliminar_Enabled = 1 ;
         edtavBtnpublicar_Visible = -1 ;
         edtavBtnpublicar_Enabled = 1 ;
         edtavBtnver_Jsonclick = "" ;
         edtavBtnver_Enabled = 1 ;
         chkEvPostulad.Caption = "" ;
         chkEvFunPubli.Caption = "" ;
         edtavRequerido_Jsonclick = "" ;
         edtavPuntaje_Jsonclick = "" ;
         edtavPuntaje_Visible = -1 ;
         edtavBtncambiacoevaluador_Jsonclick = "" ;
         edtavBtncambiacoevaluador_Visible = -1 ;
         edtavBtncambiacoevaluador_Enabled = 1 ;
         edtEVCFunId_Jsonclick = "" ;
         edtEVCFunApeN_Jsonclick = "" ;
         edtavEvrcardesc_Jsonclick = "" ;
         edtavEvrcardesc_Visible = -1 ;
         edtEvRFunId_Jsonclick = "" ;
         edtEvRFunApeN_Jsonclick = "" ;
         edtEvOCarDesc_Jsonclick = "" ;
         edtEvOFunId_Jsonclick = "" ;
         edtEvOFunApeN_Jsonclick = "" ;
         cmbavObsevaluado_Jsonclick = "" ;
         cmbavOrden_Jsonclick = "" ;
         cmbavEvocaridfiltro_Jsonclick = "" ;
         cmbavEstado_Jsonclick = "" ;
         cmbavPostulados_Jsonclick = "" ;
         lblTextblockpostulados_Visible = 1 ;
         edtavFunccdesc100_Jsonclick = "" ;
         edtavFunccdesc100_Enabled = 1 ;
         edtavFunccid100_Jsonclick = "" ;
         edtavEvcfunapenomfiltro_Jsonclick = "" ;
         edtavEvcfunapenomfiltro_Enabled = 1 ;
         imgImgbusevcfunid_Visible = 1 ;
         edtavEvcfunidfiltro_Jsonclick = "" ;
         lblTextblock10_Visible = 1 ;
         edtavEvrfunapenomfiltro_Jsonclick = "" ;
         edtavEvrfunapenomfiltro_Enabled = 1 ;
         edtavEvrfunidfiltro_Jsonclick = "" ;
         edtavEvofunapenomfiltro_Jsonclick = "" ;
         edtavEvofunapenomfiltro_Enabled = 1 ;
         edtavEvofunidfiltro_Jsonclick = "" ;
         // Grid settings: collapsing and selection are both 0, the header is empty, the CSS class
         // is "Grid", and further below the row count is 10.
         subGridevresult_Allowcollapsing = 0 ;
         subGridevresult_Allowselection = 0 ;
         edtavBtnimprimir_Linktarget = "" ;
         edtavBtnimprimir_Link = "" ;
         edtavRequerido_Enabled = 1 ;
         edtavPuntaje_Enabled = 1 ;
         edtavPuntaje_Forecolor = 0 ;
         edtavEvrcardesc_Enabled = 1 ;
         subGridevresult_Header = "" ;
         edtavBtnver_Visible = -1 ;
         subGridevresult_Class = "Grid" ;
         imgImgimportar_Visible = 1 ;
         imgImgagregar_Visible = 1 ;
         imgImgcopiar_Visible = 1 ;
         // The component's class starts as "ErrorViewerSuccess".
         this_Class = "ErrorViewerSuccess" ;
         edtavTotal_Jsonclick = "" ;
         edtavTotal_Enabled = 1 ;
         edtavEvaluados_Jsonclick = "" ;
         edtavEvaluados_Enabled = 1 ;
         edtavAmedioevaluar_Jsonclick = "" ;
         edtavAmedioevaluar_Enabled = 1 ;
         edtavSinevaluar_Jsonclick = "" ;
         edtavSinevaluar_Enabled = 1 ;
         edtavEvcantmaxpost_Jsonclick = "" ;
         edtavRequeridovisible_Jsonclick = "" ;
         edtavEvidcopiar_Jsonclick = "" ;
         edtavFormulario_Jsonclick = "" ;
         cmbavEvmetodo_Jsonclick = "" ;
         edtavEvfecini_Jsonclick = "" ;
         edtavRespuesta_Jsonclick = "" ;
         edtavEvrfunidelim_Jsonclick = "" ;
         edtavEvocaridelim_Jsonclick = "" ;
         edtavEvofunidelim_Jsonclick = "" ;
         edtavBtnpublicar_Jsonclick = "" ;
         // The postulados combo and the filter fields for the third person group start visible, as
         // does the OCULTAS table.
         cmbavPostulados.Visible = 1 ;
         edtavEvcfunapenomfiltro_Visible = 1 ;
         edtavEvcfunidfiltro_Visible = 1 ;
         tblOcultas_Visible = 1 ;
         subGridevresult_Backcolorstyle = 3 ;
         subGridevresult_Rows = 10 ;
         chkEvPostulad.Visible = -1 ;
         edtEVCFunApeN_Visible = -1 ;
         edtEVCFunId_Visible = -1 ;
         edtavRequerido_Visible = -1 ;
         edtavBtneliminar_Visible = -1 ;
         // The message list display mode is set once per reset, before JS output is turned back
         // on.
         context.GX_msglist.DisplayMode = 1;
         // Matches the earlier disable: the same two conditions turn JS output back on, so every
         // property reset between the two calls is applied without JS output.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, so this component accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The fixed string "Warn" is what this component returns for the session-timeout setting.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Stores only the context; no control or field is initialised here, which is left to
      /// createObjects and initialize.
      /// </summary>
      public evresultwc( GxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Creates seven combo boxes and three checkboxes. Every other method in this file that
      /// touches a control assumes these objects exist.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavEstado = new GXCombobox();
         cmbavEvocaridfiltro = new GXCombobox();
         cmbavOrden = new GXCombobox();
         cmbavObsevaluado = new GXCombobox();
         cmbavPostulados = new GXCombobox();
         chkEvFunPubli = new GXCheckbox();
         chkEvPostulad = new GXCheckbox();
         cmbEvOFunActE = new GXCombobox();
         chkEvFeedback = new GXCheckbox();
         cmbavEvmetodo = new GXCombobox();
      }

      /// <summary>
      /// Starting values for a copy that is not embedded: an empty prefix and the first row's
      /// suffix "0001". componentprepare later replaces the prefix but not the row index.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GXCCtl = "";
         sGXsfl_92_idx = "0001";
         Form = new GXWebForm();
      }

      /// <summary>
      /// The page embeds the component here: obj holds its component prefix, then its subfile
      /// prefix. The defaults are set before the controls, so the ids they send carry the prefix.
      /// </summary>
      public override void componentprepare( object[] obj )
      {
         // obj must hold at least two elements, or the index throws; a non-string element throws
         // on the cast. A null element adds nothing to the concatenation, so a null pair gives an
         // empty prefix, the same as a copy that is not embedded.
         sPrefix = (string)obj[0] + (string)obj[1];
         initialize_properties( ) ;
         init_web_controls( ) ;
      }

      /// <summary>
      /// Suffix of the grid row being set up; with it, init_web_controls builds row control names
      /// such as "EVPOSTULAD_0001".
      /// </summary>
      private string sGXsfl_92_idx ;
      /// <summary>
      /// Scratch buffer for the last row control name built; only its value at the moment of
      /// assignment matters.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Prefix placed in front of every internal name; empty means the component is not embedded,
      /// which switches on the theme and JS-output handling in initialize_properties.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Internal names of the controls, each equal to sPrefix plus a fixed id once
      /// init_default_properties has run, and null before then.
      /// </summary>
      private string chkEvFunPubli_Internalname ;
      private string chkEvPostulad_Internalname ;
      private string chkEvFeedback_Internalname ;
      private string lblTextblock3_Internalname ;
      private string cmbavEstado_Internalname ;
      private string lblTextblock7_Internalname ;
      private string cmbavEvocaridfiltro_Internalname ;
      private string lblTextblock2_Internalname ;
      private string cmbavOrden_Internalname ;
      private string lblTextblockpostulados2_Internalname ;
      private string cmbavObsevaluado_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblock8_Internalname ;
      private string edtavEvofunidfiltro_Internalname ;
      private string imgImgbusevofunid_Internalname ;
      private string edtavEvofunapenomfiltro_Internalname ;
      private string lblTextblock9_Internalname ;
      private string edtavEvrfunidfiltro_Internalname ;
      private string imgImgbusevofunid2_Internalname ;
      private string edtavEvrfunapenomfiltro_Internalname ;
      private string lblTextblock10_Internalname ;
      private string edtavEvcfunidfiltro_Internalname ;
      private string imgImgbusevcfunid_Internalname ;
      private string edtavEvcfunapenomfiltro_Internalname ;
      private string lblTextblockcentrocosto_Internalname ;
      private string edtavFunccid100_Internalname ;
      private string imgImgbusccosto_Internalname ;
      private string edtavFunccdesc100_Internalname ;
      private string lblTextblockpostulados_Internalname ;
      private string cmbavPostulados_Internalname ;
      private string tblTable6_Internalname ;
      private string imgImage1_Internalname ;
      private string tblTable4_Internalname ;
      private string grpGroup1_Internalname ;
      private string tblTblfiltro_Internalname ;
      private string imgImgpublicar_Internalname ;
      private string imgImgnopublicar_Internalname ;
      private string imgImgimprimir2_Internalname ;
      private string imgImgcopiar_Internalname ;
      private string imgImgagregar_Internalname ;
      private string imgImgimportar_Internalname ;
      private string edtEvOFunApeN_Internalname ;
      private string edtEvOFunId_Internalname ;
      private string edtEvOCarDesc_Internalname ;
      private string edtEvRFunApeN_Internalname ;
      private string edtEvRFunId_Internalname ;
      private string edtavEvrcardesc_Internalname ;
      private string edtEVCFunApeN_Internalname ;
      private string edtEVCFunId_Internalname ;
      private string edtavBtncambiacoevaluador_Internalname ;
      private string edtavPuntaje_Internalname ;
      private string edtavRequerido_Internalname ;
      private string edtavPublicado_Internalname ;
      private string edtavBtnver_Internalname ;
      private string edtavBtnpublicar_Internalname ;
      private string edtavBtnimprimir_Internalname ;
      private string edtavBtneliminar_Internalname ;
      private string edtEvOCarId_Internalname ;
      private string cmbEvOFunActE_Internalname ;
      private string edtEvPermEdic_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTextblock1_Internalname ;
      private string edtavSinevaluar_Internalname ;
      private string lblTextblock4_Internalname ;
      private string edtavAmedioevaluar_Internalname ;
      private string lblTextblock5_Internalname ;
      private string edtavEvaluados_Internalname ;
      private string lblTextblock6_Internalname ;
      private string edtavTotal_Internalname ;
      private string tblTable1_Internalname ;
      private string edtavEvofunidelim_Internalname ;
      private string edtavEvocaridelim_Internalname ;
      private string edtavEvrfunidelim_Internalname ;
      private string edtavRespuesta_Internalname ;
      private string edtavEvfecini_Internalname ;
      private string cmbavEvmetodo_Internalname ;
      private string edtavFormulario_Internalname ;
      private string edtavEvidcopiar_Internalname ;
      private string edtavRequeridovisible_Internalname ;
      private string edtavEvcantmaxpost_Internalname ;
      private string tblOcultas_Internalname ;
      private string subGridevresult_Internalname ;
      /// <summary>
      /// Click-handler strings, all reset to empty by initialize_properties.
      /// </summary>
      private string edtEvPermEdic_Jsonclick ;
      private string cmbEvOFunActE_Jsonclick ;
      private string edtEvOCarId_Jsonclick ;
      private string edtavBtneliminar_Jsonclick ;
      private string edtavBtnver_Jsonclick ;
      private string edtavRequerido_Jsonclick ;
      private string edtavPuntaje_Jsonclick ;
      private string edtavBtncambiacoevaluador_Jsonclick ;
      private string edtEVCFunId_Jsonclick ;
      private string edtEVCFunApeN_Jsonclick ;
      private string edtavEvrcardesc_Jsonclick ;
      private string edtEvRFunId_Jsonclick ;
      private string edtEvRFunApeN_Jsonclick ;
      private string edtEvOCarDesc_Jsonclick ;
      private string edtEvOFunId_Jsonclick ;
      private string edtEvOFunApeN_Jsonclick ;
      private string cmbavObsevaluado_Jsonclick ;
      private string cmbavOrden_Jsonclick ;
      private string cmbavEvocaridfiltro_Jsonclick ;
      private string cmbavEstado_Jsonclick ;
      private string cmbavPostulados_Jsonclick ;
      private string edtavFunccdesc100_Jsonclick ;
      private string edtavFunccid100_Jsonclick ;
      private string edtavEvcfunapenomfiltro_Jsonclick ;
      private string edtavEvcfunidfiltro_Jsonclick ;
      private string edtavEvrfunapenomfiltro_Jsonclick ;
      private string edtavEvrfunidfiltro_Jsonclick ;
      private string edtavEvofunapenomfiltro_Jsonclick ;
      private string edtavEvofunidfiltro_Jsonclick ;
      /// <summary>
      /// The print button's link and link target both start empty.
      /// </summary>
      private string edtavBtnimprimir_Linktarget ;
      private string edtavBtnimprimir_Link ;
      private string subGridevresult_Header ;
      private string subGridevresult_Class ;
      private string this_Class ;
      private string edtavTotal_Jsonclick ;
      private string edtavEvaluados_Jsonclick ;
      private string edtavAmedioevaluar_Jsonclick ;
      private string edtavSinevaluar_Jsonclick ;
      private string edtavEvcantmaxpost_Jsonclick ;
      private string edtavRequeridovisible_Jsonclick ;
      private string edtavEvidcopiar_Jsonclick ;
      private string edtavFormulario_Jsonclick ;
      private string cmbavEvmetodo_Jsonclick ;
      private string edtavEvfecini_Jsonclick ;
      private string edtavRespuesta_Jsonclick ;
      private string edtavEvrfunidelim_Jsonclick ;
      private string edtavEvocaridelim_Jsonclick ;
      private string edtavEvofunidelim_Jsonclick ;
      private string edtavBtnpublicar_Jsonclick ;
      /// <summary>
      /// Enabled and visibility flags for controls and layout parts, set in initialize_properties;
      /// the visibility flags take either -1 or 1 depending on the control.
      /// </summary>
      private int edtavBtneliminar_Enabled ;
      private int edtavBtnpublicar_Visible ;
      private int edtavBtnpublicar_Enabled ;
      private int edtavBtnver_Enabled ;
      private int edtavPuntaje_Visible ;
      private int edtavBtncambiacoevaluador_Visible ;
      private int edtavBtncambiacoevaluador_Enabled ;
      private int edtavEvrcardesc_Visible ;
      private int lblTextblockpostulados_Visible ;
      private int edtavFunccdesc100_Enabled ;
      private int edtavEvcfunapenomfiltro_Enabled ;
      private int imgImgbusevcfunid_Visible ;
      private int lblTextblock10_Visible ;
      private int edtavEvrfunapenomfiltro_Enabled ;
      private int edtavEvofunapenomfiltro_Enabled ;
      private int subGridevresult_Allowcollapsing ;
      private int subGridevresult_Allowselection ;
      private int edtavRequerido_Enabled ;
      private int edtavPuntaje_Enabled ;
      private int edtavPuntaje_Forecolor ;
      private int edtavEvrcardesc_Enabled ;
      private int edtavBtnver_Visible ;
      private int imgImgimportar_Visible ;
      private int imgImgagregar_Visible ;
      private int imgImgcopiar_Visible ;
      private int edtavTotal_Enabled ;
      private int edtavEvaluados_Enabled ;
      private int edtavAmedioevaluar_Enabled ;
      private int edtavSinevaluar_Enabled ;
      private int edtavEvcfunapenomfiltro_Visible ;
      private int edtavEvcfunidfiltro_Visible ;
      private int tblOcultas_Visible ;
      /// <summary>
      /// The grid's row count, 10 after initialize_properties, sits beside its back-colour style, 3
      /// after the same method.
      /// </summary>
      private int subGridevresult_Backcolorstyle ;
      private int subGridevresult_Rows ;
      private int edtEVCFunApeN_Visible ;
      private int edtEVCFunId_Visible ;
      private int edtavRequerido_Visible ;
      private int edtavBtneliminar_Visible ;
      /// <summary>
      /// Its negation is passed to each AssignProp call in init_web_controls; nothing in this file
      /// assigns it, so there it keeps the bool default of false.
      /// </summary>
      private bool bGXsfl_92_Refreshing ;
      /// <summary>
      /// Controls created in createObjects and filled or named in init_web_controls; none of them
      /// is null-checked, so the order of those two calls matters.
      /// </summary>
      private GXCombobox cmbavEstado ;
      private GXCombobox cmbavEvocaridfiltro ;
      private GXCombobox cmbavOrden ;
      private GXCombobox cmbavObsevaluado ;
      private GXCombobox cmbavPostulados ;
      private GXCombobox cmbEvOFunActE ;
      private GXCombobox cmbavEvmetodo ;
      private GXCheckbox chkEvFunPubli ;
      private GXCheckbox chkEvPostulad ;
      private GXCheckbox chkEvFeedback ;
      /// <summary>
      /// The component's form, created in initialize and given a prefixed internal name in
      /// init_default_properties.
      /// </summary>
      private GXWebForm Form ;

   }
}
