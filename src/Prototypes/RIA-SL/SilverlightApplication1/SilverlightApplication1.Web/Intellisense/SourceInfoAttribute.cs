/*
 * Records a file name, line and column as an attribute that fits any target and may repeat on one
 * element. Each property is a plain get/set over its own field, with no checks.
 */
namespace Microsoft.VisualStudio.ServiceModel.DomainServices.Intellisense {
    using System;

    [
        // Allow multiple metadata attributes by the design editor to cover IDE-specific scenarios
        AttributeUsage(
            AttributeTargets.All,
            AllowMultiple = true
        )
    ]
    public sealed class SourceInfoAttribute : Attribute {
        private string _fileName;
        /// <summary>
        /// Line and Column stay 0 when never set, and negative values are accepted unchanged.
        /// </summary>
        private int _line;
        private int _column;

        public string FileName {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public int Line {
            get { return _line; }
            set { _line = value; }
        }

        public int Column {
            get { return _column; }
            set { _column = value; }
        }
    }
}
