// The host's part: one page that embeds an evresultwc for each prefix given ("" is a component alone on
// its page), then an evresultobjwc, and prints what they produced.
using System;
using System.Linq;
using System.Reflection;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.WebControls;
using Newtonsoft.Json.Linq;

static class Program
{
   /// <summary>
   /// Every argument is a prefix, and each one embeds a fresh evresultwc on the same GxContext, in
   /// argument order. Because all of them share that context, its property list and theme carry
   /// over from one embedding to the next. With no arguments, no evresultwc is built and only
   /// evresultobjwc is printed.
   /// </summary>
   static void Main( string[] prefixes )
   {
      var page = new GxContext( ) ;
      foreach ( var prefix in prefixes )
      {
         // The calls run in the same order as Page.Embed: ComponentInit (createObjects, then
         // initialize), then InitializeDynEvents, then componentprepare with the prefix as the
         // first element.
         var component = new evresultwc( page ) ;
         component.ComponentInit( ) ;
         component.InitializeDynEvents( ) ;
         // AssignProp only appends to the shared list, so this count marks where this component's
         // sends begin; Skip then prints only those.
         int sentBefore = page.AssignedProperties.Count ;
         component.componentprepare( new object[] { prefix, "" } ) ;
         Console.WriteLine( "evresultwc with prefix \"" + prefix + "\"" ) ;
         Console.WriteLine( "  SupportAjaxEvent: " + component.SupportAjaxEvent( ) + ", AjaxOnSessionTimeout: " + component.AjaxOnSessionTimeout( ) ) ;
         foreach ( var sent in page.AssignedProperties.Skip( sentBefore ) )
         {
            Console.WriteLine( "  AssignProp " + sent.Control + " " + sent.Property + " = \"" + sent.Value + "\"" + ( sent.ToPage ? " (to page)" : "" ) ) ;
         }
         // Each non-public instance field is checked, and fields inherited from the base type are
         // included. Only values that cast to GXCombobox or GXCheckbox are printed. The output
         // follows whatever order reflection returns.
         foreach ( var field in typeof( evresultwc ).GetFields( BindingFlags.NonPublic | BindingFlags.Instance ) )
         {
            var control = field.GetValue( component ) ;
            var combo = control as GXCombobox ;
            var check = control as GXCheckbox ;
            if ( combo != null )
            {
               Console.WriteLine( "  combobox " + combo.Name + ": " + string.Join( ", ", combo.Items.Select( i => "\"" + i.Key + "\" " + i.Value ) ) ) ;
            }
            if ( check != null )
            {
               Console.WriteLine( "  checkbox " + check.Name + ": caption \"" + check.Caption + "\", checked value \"" + check.CheckedValue + "\"" ) ;
            }
         }
         PrintEvents( component ) ;
      }
      // This component gets no page context and is not prepared, so only the events it declares
      // are printed.
      var objectives = new evresultobjwc( ) ;
      objectives.InitializeDynEvents( ) ;
      Console.WriteLine( "evresultobjwc" ) ;
      PrintEvents( objectives ) ;
      // Only an evresultwc embedded with an empty prefix replaced the theme in the tests;
      // otherwise any earlier theme stays, and with no prefixes it is null.
      Console.WriteLine( "Page theme: " + ( page.Theme ?? "(none)" ) ) ;
   }

   /// <summary>
   /// Each declaration is the concatenation of its setEventMetadata parts and must parse as one
   /// JSON object. Handler, iparms count and oparms count are read from that object.
   /// </summary>
   static void PrintEvents( GXWebComponent component )
   {
      Console.WriteLine( "  " + component.EventMetadata.Count + " Ajax events:" ) ;
      foreach ( var declared in component.EventMetadata )
      {
         var metadata = JObject.Parse( declared.Value ) ;
         Console.WriteLine( "    " + declared.Key + " -> " + metadata["handler"] + " (sends " + metadata["iparms"].Count( ) + ", returns " + metadata["oparms"].Count( ) + ")" ) ;
      }
   }
}
