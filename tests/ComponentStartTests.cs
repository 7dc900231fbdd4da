/*
 * Tests that embedding evresultwc with a prefix fills its filter comboboxes, names its first-row
 * grid controls, sends caption properties to the page and sets form, message and theme defaults.
 * Page.Embed runs the host's call order, and Page.Control reads private fields by name through
 * reflection.
 */
using System.Linq;
using GeneXus.Http;
using GeneXus.WebControls;
using Xunit;

public class ComponentStartTests
{
   /// <summary>
   /// Options are flattened to "value text" strings, so each assertion checks values, texts and
   /// their order together.
   /// </summary>
   static string[] Options( GXCombobox combo )
   {
      return combo.Items.Select( i => i.Key + " " + i.Value ).ToArray( ) ;
   }

   [Fact]
   public void SetsUpFilterCombosAndFirstGridRowControls( )
   {
      var page = new GxContext( ) ;
      var component = Page.Embed( page, "W0010" ) ;
      var estado = Page.Control<GXCombobox>( component, "cmbavEstado" ) ;
      Assert.Equal( "vESTADO", estado.Name ) ;
      Assert.Equal( new[] { "0 Todos", "1 Sin evaluar", "2 Evaluación incompleta", "3 Evaluados" }, Options( estado ) ) ;
      Assert.Equal( new[] { "1 Evaluador", "2 Evaluado", "3 Calificación creciente", "4 Calificación decreciente", "5 Cargo" },
                    Options( Page.Control<GXCombobox>( component, "cmbavOrden" ) ) ) ;
      Assert.Equal( new[] { "S", "N", "" }, Page.Control<GXCombobox>( component, "cmbavObsevaluado" ).Items.Select( i => i.Key ) ) ;
      var cargo = Page.Control<GXCombobox>( component, "cmbavEvocaridfiltro" ) ;
      Assert.Equal( "vEVOCARIDFILTRO", cargo.Name ) ;
      // The cargo filter combo is named but holds no options once embedding ends.
      Assert.Empty( cargo.Items ) ;

      var publish = Page.Control<GXCheckbox>( component, "chkEvFunPubli" ) ;
      var postulated = Page.Control<GXCheckbox>( component, "chkEvPostulad" ) ;
      var feedback = Page.Control<GXCheckbox>( component, "chkEvFeedback" ) ;
      var active = Page.Control<GXCombobox>( component, "cmbEvOFunActE" ) ;
      // These four row controls share the _0001 suffix, and their names carry no component prefix.
      Assert.Equal( new[] { "EVFUNPUBLI_0001", "EVPOSTULAD_0001", "EVOFUNACTE_0001", "EVFEEDBACK_0001" },
                    new[] { publish.Name, postulated.Name, active.Name, feedback.Name } ) ;
      Assert.Equal( new[] { "A", "E", "G", "B" }, active.Items.Select( i => i.Key ) ) ;
      // The publish checkbox checks against "false", while the other two check against "0".
      Assert.Equal( new[] { "false", "0", "0" }, new[] { publish.CheckedValue, postulated.CheckedValue, feedback.CheckedValue } ) ;

      // The page is fresh, so this list holds only this component's sends. Each send reads
      // "control property value toPage": the first two have empty values, which gives the double
      // space.
      var sent = page.AssignedProperties.Select( p => p.Control + " " + p.Property + " " + p.Value + " " + p.ToPage ) ;
      Assert.Equal( new[] { "W0010EVFUNPUBLI TitleCaption  True", "W0010EVPOSTULAD TitleCaption  True", "W0010EVFEEDBACK TitleCaption Feedback True" }, sent ) ;
   }

   /// <summary>
   /// With prefix W0010, the host's "Host" theme survives and the form's internal name gets the
   /// prefix. A later embedding with an empty prefix on the same page replaces the theme with
   /// "Humano" and leaves the form name unprefixed.
   /// </summary>
   [Fact]
   public void SetsDefaultPropertiesAndOnlyWithoutPrefixThePageTheme( )
   {
      var page = new GxContext( ) ;
      page.SetDefaultTheme( "Host" ) ;
      var embedded = Page.Embed( page, "W0010" ) ;
      Assert.Equal( "Host", page.Theme ) ;
      Assert.Equal( "W0010FORM", Page.Control<GXWebForm>( embedded, "Form" ).Internalname ) ;
      Assert.Equal( 1, page.GX_msglist.DisplayMode ) ;
      var alone = Page.Embed( page, "" ) ;
      Assert.Equal( "Humano", page.Theme ) ;
      Assert.Equal( "FORM", Page.Control<GXWebForm>( alone, "Form" ).Internalname ) ;

      // Whatever embedding does to JS output on an SPA request, the flag must end enabled.
      var spaPage = new GxContext { SpaRequest = true } ;
      Page.Embed( spaPage, "" ) ;
      Assert.True( spaPage.JsOutputEnabled ) ;
   }
}
