/*
 * Checks that the Oids constants parse as GUIDs and that different keys differ, and that the
 * line-crossing event types can be filled in.
 */
using System;
using AccessUtils.Dtos.Helpers;
using Xunit;

namespace AccessUtils.Tests
{
    public class KeysTests
    {
        [Fact]
        public void KeysParseAsGuidsAndEventTypesAreUsable()
        {
            Assert.Equal(Guid.Empty, Guid.Parse(Oids.Default));
            Assert.NotEqual(Guid.Parse(Oids.oidDepartment), Guid.Parse(Oids.oidCostCenter));
            Assert.NotEqual(Guid.Parse(Oids.oidArticles), Guid.Parse(Oids.oidGroupVisitors));

            LineCrossingEvent crossing = new LineCrossingEvent { Reference = "REF-1", LineNum = 1 };
            // LineRuleDataList accepts an Add right after construction, so the event creates its
            // own list.
            crossing.LineRuleDataList.Add(new LineRuleData { LineID = 1, ObjectIn = 2 });
            Assert.Equal(2, crossing.LineRuleDataList[0].ObjectIn);
        }
    }
}
