/*
 * Builds simple SELECT statements as text. SelectAll or Select stores the SELECT ... FROM part,
 * each Add...Condition call appends to a separate WHERE text, and ToString joins the two. The
 * WHERE text is never cleared, so every condition added to an instance stays in force for every
 * later statement it builds, each new one joined with AND.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CyneZo
{
    public class SQLQuery
    {
        private string _where;
        private string _sqlSelect;

        public void SelectAll(string table)
        {
            StringBuilder sqlSelect = new StringBuilder();

            sqlSelect.Append("SELECT  * ");

            sqlSelect.Append(" FROM " + table);
            _sqlSelect = sqlSelect.ToString();
        }


        /// <summary>
        /// Column names come from the dictionary keys, separated by commas: keys a and b with table
        /// T give SELECT a, b FROM T. An empty dictionary makes Last() throw
        /// InvalidOperationException.
        /// </summary>
        public void Select(Dictionary<string, string> fields, string mainDataTable)
        {
            StringBuilder sqlSelect = new StringBuilder();

            sqlSelect.Append("SELECT ");
            var lastElement = fields.Last();
            foreach (var item in fields)
            {
                if (lastElement.Key == item.Key)
                    sqlSelect.Append(item.Key);
                else
                    sqlSelect.Append(item.Key + ", ");
            }

            sqlSelect.Append(" FROM " + mainDataTable);
            _sqlSelect = sqlSelect.ToString();
        }

        /// <summary>
        /// No spaces and no quoting are added, so whereOperator must carry its own spaces and value
        /// must already be a literal.
        /// </summary>
        private void AddOneParamCondition(string whereOperator, string field, string value)
        {
            CheckIsFirstCondition();
            _where += field + whereOperator + value;
        }

        /// <summary>
        /// Items are joined without quoting or escaping, so each must already be a SQL literal:
        /// values 1 and 2 give f IN ( 1,2), and an empty list gives f IN ( ).
        /// </summary>
        public void AddINCondition(string field, List<string> values)
        {
            CheckIsFirstCondition();
            _where += field + " IN ( ";
            for (int i = 0; i < values.Count; i++)
            {
                var item = values[i];
                if (i == values.Count - 1)
                    _where += item;
                else
                    _where += item + ",";
            }
            _where += ")";
        }

        public void AddLikeCondition(string field, string value)
        {
            CheckIsFirstCondition();
            _where += field + " Like '%" + EscapeValue(value) + "%'";
        }

        public void AddEqualCondition(string field, string value)
        {
            CheckIsFirstCondition();
            // Single quotes are doubled before the value is wrapped, so it's becomes f = 'it''s',
            // and a null value gives f = ''.
            _where += field + " = '" + EscapeValue(value) + "'";
        }

        private static string EscapeValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The first condition opens the clause with WHERE and each later one is joined with AND,
        /// so all conditions must hold together.
        /// </summary>
        private void CheckIsFirstCondition()
        {
            if (!string.IsNullOrEmpty(this._where))
                _where += " AND ";
            else
                _where = " WHERE ";
        }

        /// <summary>
        /// With no conditions only the SELECT part is returned. If neither select method was ever
        /// called, the result is null, or only the WHERE text when conditions exist.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(_where))
                return _sqlSelect;
            else
                return _sqlSelect + _where;
        }



    }
}
