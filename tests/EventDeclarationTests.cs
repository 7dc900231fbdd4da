/*
 * Tests that each component declares exactly the expected Ajax events with the expected handler.
 * They also check that evresultwc answers Ajax itself, warns on session timeout and returns
 * certain fields from publishing. evresultwc is built through Page.Embed, while evresultobjwc only
 * runs InitializeDynEvents, without a page context.
 */
using System.Collections.Generic;
using System.Linq;
using GeneXus.Http;
using GeneXus.Programs;
using Newtonsoft.Json.Linq;
using Xunit;

public class EventDeclarationTests
{
   // Each event's two declarations, joined, must read as one object; the handler of each, by event.
   static Dictionary<string, string> Handlers( GXWebComponent component )
   {
      // JObject.Parse throws if an event's joined parts don't form one object, and a missing
      // handler becomes null, which fails the comparison.
      return component.EventMetadata.ToDictionary( e => e.Key, e => (string)JObject.Parse( e.Value )["handler"] ) ;
   }

   [Fact]
   public void EvresultwcDeclaresItsAjaxEventsAndAnswersAjax( )
   {
      // The component is embedded alone, with an empty prefix, on a fresh context.
      var component = Page.Embed( new GxContext( ), "" ) ;
      // The expected table has 26 events. Named events map to E...772 handlers, the grid paging
      // events map to subgridevresult_ methods, and the validations map to Valid_ methods. The
      // "NULL" key maps to Valid_Evfeedback.
      var expected = new Dictionary<string, string> {
         {"REFRESH", "Refresh"}, {"'PUBLICAREVALUACIONESFILTRO'", "E11772"}, {"'NOPUBLICAREVALUACIONESFILTRO'", "E12772"},
         {"'PUBLICAREVALUACION'", "E25772"}, {"'BORRAFILTROS'", "E13772"}, {"'SELEVOFUNID'", "E14772"},
         {"'SELEVRFUNID'", "E15772"}, {"'SELEVCFUNID'", "E16772"}, {"'AGREGAR'", "E17772"}, {"'IMPORTAR'", "E18772"},
         {"'ELIMINAR'", "E26772"}, {"'COPIAEVAL'", "E19772"}, {"'VER'", "E27772"}, {"'SELCCOSTO'", "E20772"},
         {"'IMPRIMIR'", "E21772"}, {"'CAMBIACOEVALUADOR'", "E28772"},
         {"GRIDEVRESULT_FIRSTPAGE", "subgridevresult_firstpage"}, {"GRIDEVRESULT_PREVPAGE", "subgridevresult_previouspage"},
         {"GRIDEVRESULT_NEXTPAGE", "subgridevresult_nextpage"}, {"GRIDEVRESULT_LASTPAGE", "subgridevresult_lastpage"},
         {"VALIDV_EVFECINI", "Validv_Evfecini"}, {"VALID_EVOFUNID", "Valid_Evofunid"}, {"VALID_EVRFUNID", "Valid_Evrfunid"},
         {"VALID_EVCFUNID", "Valid_Evcfunid"}, {"VALID_EVOCARID", "Valid_Evocarid"}, {"NULL", "Valid_Evfeedback"} } ;
      // Sorting both sides by key and comparing the sequences makes this an exact match, so an
      // extra event, a missing event or a wrong handler each fail.
      Assert.Equal( expected.OrderBy( e => e.Key ), Handlers( component ).OrderBy( e => e.Key ) ) ;
      // Only the first five return parameters of 'PUBLICAREVALUACION' are checked, by their fld
      // name and in declared order.
      var publishReturns = JObject.Parse( component.EventMetadata["'PUBLICAREVALUACION'"] )["oparms"].Take( 5 ).Select( p => (string)p["fld"] ) ;
      Assert.Equal( new[] { "vSDTPREFERENCIASCORREO", "vCUERPOMSGEVLDO", "vASUNTO", "vFUNEMAIL", "vCUERPOHTML" }, publishReturns ) ;
      // Both answers differ from the base defaults, which are false and "Redirect".
      Assert.True( component.SupportAjaxEvent( ) ) ;
      Assert.Equal( "Warn", component.AjaxOnSessionTimeout( ) ) ;
   }

   [Fact]
   public void EvresultobjwcDeclaresItsAjaxEvents( )
   {
      // The expected table has 25 events with E...8O2 handlers. Unlike evresultwc, it includes
      // GRIDEVRESULT.LOAD and 'CARGAOBJETIVOS' and leaves out 'SELEVCFUNID', 'SELCCOSTO' and
      // 'CAMBIACOEVALUADOR'. Its "NULL" key maps to Valid_Evofunacte.
      var expected = new Dictionary<string, string> {
         {"REFRESH", "Refresh"}, {"GRIDEVRESULT.LOAD", "E228O2"}, {"'BORRAFILTROS'", "E118O2"}, {"'SELEVOFUNID'", "E128O2"},
         {"'SELEVRFUNID'", "E138O2"}, {"'AGREGAR'", "E148O2"}, {"'IMPORTAR'", "E158O2"}, {"'ELIMINAR'", "E238O2"},
         {"'COPIAEVAL'", "E168O2"}, {"'CARGAOBJETIVOS'", "E248O2"}, {"'IMPRIMIR'", "E178O2"},
         {"'PUBLICAREVALUACIONESFILTRO'", "E188O2"}, {"'NOPUBLICAREVALUACIONESFILTRO'", "E198O2"},
         {"'PUBLICAREVALUACION'", "E258O2"}, {"'VER'", "E268O2"},
         {"GRIDEVRESULT_FIRSTPAGE", "subgridevresult_firstpage"}, {"GRIDEVRESULT_PREVPAGE", "subgridevresult_previouspage"},
         {"GRIDEVRESULT_NEXTPAGE", "subgridevresult_nextpage"}, {"GRIDEVRESULT_LASTPAGE", "subgridevresult_lastpage"},
         {"VALIDV_EVFECINI", "Validv_Evfecini"}, {"VALID_EVOFUNID", "Valid_Evofunid"}, {"VALID_EVRFUNID", "Valid_Evrfunid"},
         {"VALID_EVCFUNID", "Valid_Evcfunid"}, {"VALID_EVOCARID", "Valid_Evocarid"}, {"NULL", "Valid_Evofunacte"} } ;
      // No page context and no embedding are needed, since InitializeDynEvents alone fills
      // EventMetadata.
      var component = new evresultobjwc( ) ;
      component.InitializeDynEvents( ) ;
      Assert.Equal( expected.OrderBy( e => e.Key ), Handlers( component ).OrderBy( e => e.Key ) ) ;
   }
}
