/*
 * Gives a SharePoint web part an editor pane that only writes fixed HTML: a caption, notice,
 * version label and details link. It holds no settings, so SyncChanges does nothing and
 * ApplyChanges always reports success.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using Microsoft.SharePoint;
using System.Security.Cryptography;

namespace TeldeNia
{ 
    public class MyEditor : EditorPart
    {
       
        protected override void RenderContents(HtmlTextWriter writer)
        {

			// The strings go out as raw markup with no encoding, so they must stay valid HTML.
			writer.Write("List View Web Part<br/>&copy; 2024 <a href='http://www.vendor.example/sharepoint' title='Northwind Labs Sharepoint Homepage'>NORTHWIND LABS</a>");
			writer.Write("<br><span style='color:gray'>Version 1.0.54</span>");
			writer.Write("&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5784' target=_blank>(Details..)</a>");
 		}
 

        public override void SyncChanges()
        {

        }
        /// <summary>
        /// Returning true reports a successful apply even though no value reaches the web part.
        /// </summary>
        public override bool ApplyChanges()
        {
            return true;
        }

 
	}
    }
