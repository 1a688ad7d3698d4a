using System;
using System.Collections.Generic;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>A kind of document the user can start from the menu.</summary>
    public class DocumentType
    {
        /// <summary>Names of the program's own document types, which need no document base.</summary>
        public const string InternalPrefix = "#clinternal_";

        public string Name { get; set; }

        /// <summary>The document lives only in memory while it is processed (the program's own types).</summary>
        public bool Virtual { get; set; }

        public bool AskWarehouseBeforeDocumentSelection { get; set; }

        /// <summary>The document types the loaded configuration declares.</summary>
        public static List<DocumentType> Known { get; } = new List<DocumentType>();

        /// <summary>The type of that name: a declared one, else the program's own (virtual) type.</summary>
        public static DocumentType Get(string name)
        {
            var type = Known.Find(t => t.Name == name);
            return type ?? new DocumentType { Name = name, Virtual = name != null && name.StartsWith(InternalPrefix) };
        }
    }

    public class Document
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string DocumentTypeName { get; set; }
        public DateTime CreateDate { get; set; }
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string Appointment { get; set; }
        public bool Modified { get; set; }
        public bool InProcess { get; set; }
        public bool Finished { get; set; }
        public string WarehouseId { get; set; }
        public int Priority { get; set; }
    }
}
