using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Resources;

namespace FastMediaStorageCatalog.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("FastMediaStorageCatalog.Properties.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = resourceManager;
				}
				return Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static Bitmap _1331159425_folder_video
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("1331159425_folder_video", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap _1331159562_folder_music
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("1331159562_folder_music", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap _1331159739_music
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("1331159739_music", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap _1331159760_documents
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("1331159760_documents", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap _1331159988_folder_black_music
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("1331159988_folder_black_music", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap about_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("about_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap application_form_magnify_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("application_form_magnify_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap arrow_refresh_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("arrow_refresh_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap book_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("book_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap catalog_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("catalog_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap collapse_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("collapse_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap comment_edit_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("comment_edit_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap comments_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("comments_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap comments_delete_all_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("comments_delete_all_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap Compact_Disk_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("Compact_Disk_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap document_properties_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("document_properties_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap donate_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("donate_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap donate_paypal
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("donate_paypal", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap drive_magnify_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("drive_magnify_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap DVD_Disk_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("DVD_Disk_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap edit_catalog_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("edit_catalog_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap exit_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("exit_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap expand_gray_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("expand_gray_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap flag_Espana
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("flag_Espana", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap flag_Italy
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("flag_Italy", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap flag_Russian
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("flag_Russian", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap flag_Spain
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("flag_Spain", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap flag_UK
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("flag_UK", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap Flash_Disk_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("Flash_Disk_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap folder_explore_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("folder_explore_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap folders_explorer_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("folders_explorer_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap folders_explorer_32x32
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("folders_explorer_32x32", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap folders_explorer_big
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("folders_explorer_big", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap Hard_Disk_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("Hard_Disk_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap key_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("key_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap license_management_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("license_management_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap move_to_folder_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("move_to_folder_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap new_catalog_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("new_catalog_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap node_tree_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("node_tree_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap Open_folder_16x61
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("Open_folder_16x61", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap page_white_copy_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("page_white_copy_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap page_white_delete_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("page_white_delete_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap printer_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("printer_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap rename_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("rename_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap save_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("save_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap save_as_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("save_as_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap search_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("search_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap stop_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("stop_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap table_export_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("table_export_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap table_import_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("table_import_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap typefile_jpeg
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("typefile_jpeg", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap typefile_pdf
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("typefile_pdf", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap typefile_pdf2
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("typefile_pdf2", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap typefile_rar
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("typefile_rar", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap typefile_xml
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("typefile_xml", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap updates_check_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("updates_check_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap user_comment_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("user_comment_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap view_detail_16x16
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("view_detail_16x16", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap raltevex_logo_curved_v6
		{
			get
			{
				object obj = Resources.ResourceManager.GetObject("raltevex_logo_curved_v6", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal Resources()
		{
		}
	}
}
