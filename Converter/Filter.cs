/*
 * Holds one filter entry as a set of mutable properties, each reading and writing its own backing
 * field with no checks, conversion or defaults beyond null.
 */
using System;
using DevExpress.XtraGrid.Columns;

namespace Converter
{
    public class Filter
    {
        private string kriterName;
        /// <summary>
        /// Typed as object, so values of any type or null are stored exactly as given, and callers
        /// must cast them when reading.
        /// </summary>
        private object baslangicValue;
        private object bitisValue;
        /// <summary>
        /// Also held as object rather than a Type, so nothing here ties it to BaslangicValue or
        /// BitisValue.
        /// </summary>
        private object columType;
        private string dbName;

        private string kriter;
        /// <summary>
        /// Prefixed with an underscore because operator is a reserved C# keyword.
        /// </summary>
        private string _operator;

        public string KriterName
        {
            get
            {
                return kriterName;
            }
            set
            {
                kriterName = value;
            }
        }

        public object BaslangicValue
        {
            get
            {
                return baslangicValue;
            }
            set
            {
                baslangicValue = value;
            }
        }

        public object BitisValue
        {
            get
            {
                return bitisValue;
            }
            set
            {
                bitisValue = value;
            }
        }

        public object ColumType
        {
            get
            {
                return columType;
            }
            set
            {
                columType = value;
            }
        }

        public string DbName
        {
            get
            {
                return dbName;
            }
            set
            {
                dbName = value;
            }
        }

        public string Kriter
        {
            get
            {
                return kriter;
            }
            set
            {
                kriter = value;
            }
        }

        public string Operator
        {
            get
            {
                return _operator;
            }
            // Any string is accepted here, including null or empty.
            set
            {
                _operator = value;
            }
        }
    }
}
