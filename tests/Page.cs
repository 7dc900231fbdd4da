using System.Reflection;
using GeneXus.Http;
using GeneXus.Programs;

// Embeds evresultwc on a page's context as a GeneXus page does, and reads its controls as the runtime does.
static class Page
{
   public static evresultwc Embed( GxContext page, string prefix )
   {
      var component = new evresultwc( page ) ;
      component.ComponentInit( ) ;
      component.InitializeDynEvents( ) ;
      component.componentprepare( new object[] { prefix, "" } ) ;
      return component ;
   }

   public static T Control<T>( evresultwc component, string field )
   {
      return (T)typeof( evresultwc ).GetField( field, BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( component ) ;
   }
}
