/*
 * Holds one catalog entry's name, size, folder flag, parent folder, type, comment and category as
 * plain get/set properties, with no validation or logic. Values arrive either through the
 * five-argument constructor or through the setters after the parameterless one, and nothing is
 * derived or shared between instances.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FastMediaStorageCatalog
{
    class NodeInfo
    {
        string _NodeName;
        Int64 _Filesize;
        bool _isFolder;
        string _ParentFolder;
        string _Filetype;
        /// <summary>
        /// Comment and Category start as empty strings rather than null, since neither constructor
        /// assigns them.
        /// </summary>
        string _Comment = "";
        string _Category = "";


        /// <summary>
        /// Sets the five core fields, while Comment and Category keep their empty-string defaults
        /// until set through their properties.
        /// </summary>
        public NodeInfo(string nodeName, Int64 filesize, bool isFolder, string parentFolder, string filetype)
        {
            _NodeName = nodeName;
            _Filesize = filesize;
            _isFolder = isFolder;
            _ParentFolder = parentFolder;
            _Filetype = filetype;
        }

        /// <summary>
        /// Leaves the name, parent folder and type null, Filesize 0 and IsFolder false until the
        /// setters fill them.
        /// </summary>
        public NodeInfo()
        {

        }

        #region Properties
        public string Name
        {
            set
            {
                _NodeName = value;
            }
            get
            {
                return _NodeName;
            }
        }

        /// <summary>
        /// Stored as a signed 64-bit value, and no check rejects negative sizes.
        /// </summary>
        public Int64 Filesize
        {
            set
            {
                _Filesize = value;
            }
            get
            {
                return _Filesize;
            }
        }

        /// <summary>
        /// Mirrors _isFolder.
        /// </summary>
        public Boolean IsFolder
        {
            set
            {
                _isFolder = value;
            }
            get
            {
                return _isFolder;
            }
        }

        public string ParentFolder
        {
            set
            {
                _ParentFolder = value;
            }
            get
            {
                return _ParentFolder;
            }
        }

        public string Filetype
        {
            set
            {
                _Filetype = value;
            }
            get
            {
                return _Filetype;
            }
        }

        public string Comment
        {
            set
            {
                _Comment = value;
            }
            get
            {
                return _Comment;
            }
        }
        public string Category
        {
            set
            {
                _Category = value;
            }
            get
            {
                return _Category;
            }
        }
        #endregion

    }
}
