/*
 * Tests the SQL text that SQLQuery builds: conditions joined with AND in the order they were
 * added, quotes inside values doubled, IN lists opened with "( " and separated by commas, and LIKE
 * values wrapped in %. The expected strings fix the exact spacing.
 */
using System.Collections.Generic;
using CyneZo;
using Xunit;

namespace Tests.CyneZo
{
    public class SQLQueryTests
    {
        [Fact]
        public void SelectWithConditionsJoinsThemWithAndAndDoublesQuotes()
        {
            SQLQuery query = new SQLQuery();
            // Only the dictionary keys show up in the text, as the column list in insertion order.
            query.Select(new Dictionary<string, string> { { "nID", "" }, { "tName", "" } }, "tblPart");
            query.AddEqualCondition("tName", "O'Brien");
            query.AddINCondition("nID", new List<string> { "1", "2" });
            query.AddLikeCondition("tCode", "a'b");

            Assert.Equal("SELECT nID, tName FROM tblPart WHERE tName = 'O''Brien' AND nID IN ( 1,2) AND tCode Like '%a''b%'",
                         query.ToString());
        }

        [Fact]
        public void INConditionSeparatesAValueEqualToTheLast()
        {
            SQLQuery query = new SQLQuery();
            query.SelectAll("tblPart");
            // The last value equals the first, yet the expected text keeps all three values, each
            // separated by a comma.
            query.AddINCondition("nID", new List<string> { "2", "1", "2" });

            Assert.Equal("SELECT  *  FROM tblPart WHERE nID IN ( 2,1,2)", query.ToString());
        }

        [Fact]
        public void SelectAllWithoutConditionsHasNoWhere()
        {
            SQLQuery query = new SQLQuery();
            query.SelectAll("tblPart");

            // SelectAll puts spaces on both sides of the asterisk, which gives two spaces after
            // SELECT. With no conditions, no WHERE is added.
            Assert.Equal("SELECT  *  FROM tblPart", query.ToString());
        }
    }
}
