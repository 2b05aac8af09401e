/*
 * Renders a button that opens a client-side calendar popup. CreateChildControls registers the
 * calendar script from configuration and adds the button with a derived ID. Render then, on first
 * load only, writes scripts that fill each comma-separated releaser field with the initial date.
 * It also writes an onclick handler that reads the collector field and calls show_calendar, then
 * renders the button.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using AspNetPlatform.Function.OptionAccess;

namespace AspNetPlatform.WebControl.Calendar
{
	/// <summary>
	/// Calendar WebControl
	/// </summary>
	[
	DefaultProperty("Text"),
		ToolboxData("<{0}:Calendar runat=server></{0}:Calendar>"),
	]
	public class Calendar : System.Web.UI.WebControls.WebControl
	{
		private string collectorName;
		private string releaserNames;
		private string initDate;

		private HtmlInputButton CarlendarButton = new HtmlInputButton();

		#region Constructor
		[DefaultValue(""), Bindable(true), Category("Appearance")]
		public Calendar()
		{ 
			// Sets the child button's Value, so ".." is the default button caption.
			Text = "..";
		}
		#endregion //Constructor


		#region Property
		public string Text
		{
			get
			{ 
				return CarlendarButton.Value;
			}
			set
			{
				CarlendarButton.Value = value;
			}
		}

		public string CollectorName
		{
			get
			{
				return collectorName;
			}
			set
			{
				collectorName = value;
			}
		}

		public string ReleaserNames 
		{
			set
			{
				releaserNames = value;
			}
			get
			{
				return releaserNames;
			}
		}

		public string InitDate
		{
			set
			{
				initDate = value;
			}
			get
			{
				return initDate;
			}
		}
		#endregion //Property
		
		#region Rendering
		protected override void Render (HtmlTextWriter output)
		{

			int i;
			string strData;
			string[] sPut = null;
			StringBuilder strHandScript = new StringBuilder();

			if (!Page.IsPostBack)
			{
				// "today" and "now" match in any letter case; any other value, including null,
				// passes through unchanged. "today" gives year-month-day with no zero padding.
				if( initDate != null && initDate.ToLower()=="today")
				{ 
					DateTime datetimeCTime = DateTime.Now;
					strData = datetimeCTime.Year.ToString() + "-" +  datetimeCTime.Month.ToString() + "-" + datetimeCTime.Day.ToString();
				}
				else if( initDate != null && initDate.ToLower()=="now")
				{ 
					DateTime datetimeCTime = DateTime.Now;
					strData = datetimeCTime.ToString();
				}
				else 
				{ 
					strData = initDate;
				}

					
				// Nothing is written when either value is null.
				if( releaserNames!=null && strData!=null )
				{ 
					// Each comma-separated name gets its own script, so "a,b" assigns the same
					// value to fields a and b.
					sPut = releaserNames.Split(',');
					for (i=0; i<sPut.Length; i ++)
					{ 
						output.Write("<script language='javascript'>document.all['"+sPut[i]+"'].value = '"+strData+"';</script>");
					}

				}
			}

			if( this.collectorName != null )
			{ 
				// The for target equals the button ID set in CreateChildControls, which ties this
				// handler to the button's click.
				strHandScript.Append( "<script language='javascript' event='onclick' for='" + this.ID + "_CarlendarButton'>" );
				strHandScript.Append( "var strTemp = document.all." + this.collectorName + ".value;" );
				// Treats the collector value as year-month-day: the first part becomes the year
				// and the second, minus one, the month.
				strHandScript.Append( "var arrayTemp = strTemp.split('-');" );
				strHandScript.Append( "var strMonth = arrayTemp[1]-1;");
				strHandScript.Append( "var strYear = arrayTemp[0];");
				strHandScript.Append( "show_calendar('all." + this.collectorName + "',strMonth,strYear,null,null,'" + this.releaserNames + "');</script>" );

				output.Write(strHandScript);
			}
			
			// Copies the control's own attributes onto the inner button so they appear in its
			// markup.
			CarlendarButton.Attributes["Style"] = Attributes["Style"];
			CarlendarButton.Attributes["Text"] = Attributes["Text"];
			CarlendarButton.Attributes.Add( "CollectorName", this.collectorName);
			CarlendarButton.Attributes.Add( "ReleaserNames", this.releaserNames );
			CarlendarButton.Attributes.Add( "InitDate", initDate );

			CarlendarButton.RenderControl(output);

		}


		protected override void CreateChildControls ()
		{ 
			string pageScript;
			
			IReadOption objIReadOption = new ConfigAccess();
			// The script path comes from the PF_CalendarPageUrl setting and is resolved against
			// the page. Registering under a fixed key means several calendars on one page add it
			// only once.
			pageScript = ( "<script language='javascript' Src='" + this.Page.ResolveUrl(objIReadOption.Read( "PF_CalendarPageUrl" )) +"'></script>" );
			Page.RegisterStartupScript( "PF_CalendarPageUrl", pageScript );
						
			// Render's click script depends on this exact ID.
			CarlendarButton.ID = ( this.ID + "_CarlendarButton" );
			CarlendarButton.Attributes.Add( "Class", "PF_REF" );
			Controls.Add( CarlendarButton );
			
			base.CreateChildControls ();
		}
		#endregion // Rendering
	}
}
