// Stand-in for the GeneXus .NET runtime, which no package registry serves. It holds only the members
// that the components here call, written from those callers: a web component base class, the page's
// context, string length and the web controls the components set up.
using System.Collections.Generic;
namespace GeneXus { }
namespace GeneXus.Db { }
namespace GeneXus.Procedure { }
namespace GeneXus.Metadata { }
namespace GeneXus.Services { }
namespace GeneXus.Data { }
namespace GeneXus.Mail { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Application { }
namespace GeneXus.Utils
{
   public class StringUtil
   {
      public static int Len( string s )
      {
         return s == null ? 0 : s.Length ;
      }
   }
}
namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      public string Name ;
      public string WebTags ;
      public int Visible ;
      /// <summary>Value and text of each option, in the order added.</summary>
      public List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>() ;

      /// <summary>The third argument, 0 in every call here, is not used by this stand-in.</summary>
      public void addItem( string value, string text, int unused )
      {
         Items.Add( new KeyValuePair<string, string>( value, text ) ) ;
      }
   }

   public class GXCheckbox
   {
      public string Name ;
      public string WebTags ;
      public string Caption ;
      public string CheckedValue ;
      public int Visible ;
   }

   public class GXWebForm
   {
      public string Internalname ;
   }
}
namespace GeneXus.Http
{
   /// <summary>One control property sent with AssignProp, as the Ajax response would carry it.</summary>
   public class AssignedProperty
   {
      public string Control ;
      public string Property ;
      public string Value ;
      public bool ToPage ;
   }

   public class MessageList
   {
      public int DisplayMode ;
   }

   /// <summary>The page's context, shared by every component on the page.</summary>
   public class GxContext
   {
      public string Theme ;
      public bool SpaRequest ;
      public bool JsOutputEnabled = true ;
      public MessageList GX_msglist = new MessageList() ;
      public List<AssignedProperty> AssignedProperties = new List<AssignedProperty>() ;

      public void SetDefaultTheme( string theme )
      {
         Theme = theme ;
      }

      public bool isSpaRequest( )
      {
         return SpaRequest ;
      }
   }

   public class GXWebComponent
   {
      protected GxContext context ;
      /// <summary>Each Ajax event's declaration, its parts joined in the order they were set.</summary>
      public Dictionary<string, string> EventMetadata = new Dictionary<string, string>() ;

      /// <summary>What the page calls first on a component it embeds.</summary>
      public void ComponentInit( )
      {
         createObjects( ) ;
         initialize( ) ;
      }

      protected virtual void createObjects( )
      {
      }

      public virtual void initialize( )
      {
      }

      /// <summary>What the page calls to embed the component, its prefixes first in obj.</summary>
      public virtual void componentprepare( object[] obj )
      {
      }

      public virtual void InitializeDynEvents( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual bool SupportAjaxEvent( )
      {
         return false ;
      }

      /// <summary>Without an answer of its own, a component sends the user elsewhere on timeout.</summary>
      public virtual string AjaxOnSessionTimeout( )
      {
         return "Redirect" ;
      }

      protected void setEventMetadata( string eventName, string metadata )
      {
         string held ;
         EventMetadata.TryGetValue( eventName, out held ) ;
         EventMetadata[eventName] = held + metadata ;
      }

      protected void AssignProp( string prefix, bool unused, string control, string property, string value, bool toPage )
      {
         context.AssignedProperties.Add( new AssignedProperty { Control = control, Property = property, Value = value, ToPage = toPage } ) ;
      }

      protected void disableJsOutput( )
      {
         context.JsOutputEnabled = false ;
      }

      protected void enableJsOutput( )
      {
         context.JsOutputEnabled = true ;
      }
   }
}
