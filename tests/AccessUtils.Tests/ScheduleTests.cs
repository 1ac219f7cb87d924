/*
 * Checks how DayScheduleBlock turns a week of time blocks into ZK, ZK InBio and FK strings. A week
 * is a Hashtable from DayOfWeek to a DayScheduleBlockCollection, where a missing day and an empty
 * list both come out as zeros. The InBio format also reads holidays under the integer key 7. The
 * last two tests check that the collection keeps its order and refuses nulls and other types.
 */
using System;
using System.Collections;
using Xunit;

namespace AccessUtils.Tests
{
    public class ScheduleTests
    {
        private static DateTime At(int hour, int minute)
        {
            // Only the hour and minute reach the strings, so one fixed day serves every block.
            return new DateTime(2026, 1, 1, hour, minute, 0);
        }

        private static DayScheduleBlockCollection Blocks(DayOfWeek day, params int[] hoursAndMinutes)
        {
            DayScheduleBlockCollection blocks = new DayScheduleBlockCollection();
            // The numbers come in fours (start hour, start minute, stop hour, stop minute), so the
            // count must be a multiple of four.
            for (int i = 0; i < hoursAndMinutes.Length; i += 4)
                blocks.Add(new DayScheduleBlock(day, At(hoursAndMinutes[i], hoursAndMinutes[i + 1]), At(hoursAndMinutes[i + 2], hoursAndMinutes[i + 3])));
            return blocks;
        }

        // Monday has two blocks, Wednesday one, Friday an empty list; the other days are absent.
        private static Hashtable Week()
        {
            Hashtable week = new Hashtable();
            week[DayOfWeek.Monday] = Blocks(DayOfWeek.Monday, 8, 0, 12, 0, 13, 0, 17, 0);
            week[DayOfWeek.Wednesday] = Blocks(DayOfWeek.Wednesday, 9, 30, 18, 45);
            week[DayOfWeek.Friday] = new DayScheduleBlockCollection();
            return week;
        }

        [Fact]
        public void ZKStringHasEachDaysFirstBlockFromSunday()
        {
            // Seven eight-digit fields run from Sunday to Saturday, each giving HHMM for the start
            // and then the stop, so Monday's 08:00 to 12:00 becomes "08001200".
            Assert.Equal("00000000" + "08001200" + "00000000" + "09301845" + "00000000" + "00000000" + "00000000",
                new DayScheduleBlock().GetTZStringZK(Week()));
        }

        [Fact]
        public void ZKStringOfBlockNTakesThatBlockAndZerosWhereADayHasFewer()
        {
            DayScheduleBlock block = new DayScheduleBlock();
            // Blocks are numbered from 1. Block 2 is Monday's 13:00 to 17:00, and Wednesday, which
            // has only one block, falls back to zeros.
            Assert.Equal("00000000" + "13001700" + "00000000" + "00000000" + "00000000" + "00000000" + "00000000",
                block.GetTZStringZK(Week(), 2));
            Assert.Equal(new string('0', 56), block.GetTZStringZK(Week(), 3));
            Assert.Equal(new DayScheduleBlock().GetTZStringZK(Week()), block.GetTZStringZK(Week(), 1));
        }

        [Fact]
        public void ZKInBioStringPacksStartAndStopPerBlockAndHolidaysUnderKey7()
        {
            Hashtable week = Week();
            // Key 7 sits beside the DayOfWeek keys and feeds Hol1, even though its blocks carry
            // Sunday as their day.
            week[7] = Blocks(DayOfWeek.Sunday, 10, 0, 14, 0);

            string tz = new DayScheduleBlock().GetTZStringZKInBio(week);

            // Each field packs the start and stop as HHMM numbers, start × 65536 + stop. So 800 ×
            // 65536 + 1200 = 52430000, and 1300 × 65536 + 1700 = 85198500. There are three
            // tab-separated fields for each day from Sun to Sat and then for Hol1 to Hol3, and the
            // string ends with CRLF.
            Assert.StartsWith("SunTime1=00000000\tSunTime2=00000000\tSunTime3=00000000\t" +
                              "MonTime1=52430000\tMonTime2=85198500\tMonTime3=00000000\t", tz);
            Assert.Contains("\tWedTime1=60950325\t", tz);
            // The 10:00 to 14:00 holiday block gives 1000 × 65536 + 1400 = 65537400.
            Assert.Contains("\tSatTime3=00000000\tHol1Time1=65537400\tHol1Time2=00000000\tHol1Time3=00000000\t", tz);
            Assert.EndsWith("Hol3Time3=00000000\r\n", tz);
        }

        [Fact]
        public void ZKInBioStringWithoutKey7HasEmptyHolidays()
        {
            Assert.Contains("\tHol1Time1=00000000\tHol1Time2=00000000\tHol1Time3=00000000\t",
                new DayScheduleBlock().GetTZStringZKInBio(Week()));
        }

        [Fact]
        public void FKStringGivesHoursAndMinutesInHexForBlockN()
        {
            DayScheduleBlock block = new DayScheduleBlock();
            // The string has 28 lowercase hex bytes, four per day from Sunday: start hour, start
            // minute, stop hour and stop minute. So Wednesday's 9:30 to 18:45 becomes 09 1e 12 2d.
            Assert.Equal("00 00 00 00 08 00 0c 00 00 00 00 00 09 1e 12 2d 00 00 00 00 00 00 00 00 00 00 00 00",
                block.GetTZStringFK(Week(), 1));
            Assert.Equal("00 00 00 00 0d 00 11 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00",
                block.GetTZStringFK(Week(), 2));
        }

        [Fact]
        public void CollectionHoldsBlocksInOrder()
        {
            DayScheduleBlockCollection blocks = Blocks(DayOfWeek.Monday, 8, 0, 12, 0);
            DayScheduleBlock first = blocks[0];
            DayScheduleBlock second = new DayScheduleBlock(DayOfWeek.Monday, At(7, 0), At(8, 0));

            // Inserting at 0 moves the existing block to index 1.
            blocks.Insert(0, second);

            Assert.Equal(2, blocks.Count);
            Assert.Same(second, blocks[0]);
            Assert.Equal(1, blocks.IndexOf(first));
            blocks.Remove(second);
            Assert.False(blocks.Contains(second));
            Assert.Same(first, blocks[0]);
        }

        [Fact]
        public void CollectionRefusesNullsAndOtherTypes()
        {
            DayScheduleBlockCollection blocks = Blocks(DayOfWeek.Monday, 8, 0, 12, 0);
            IList list = blocks;

            Assert.Throws<ArgumentNullException>(() => list.Add(null));
            Assert.Throws<ArgumentNullException>(() => blocks.Insert(0, null));
            Assert.Throws<ArgumentException>(() => list.Insert(0, "08:00"));
            // Assigning null or a string through the indexer does not throw, and the collection
            // still holds one non-null block afterwards.
            blocks[0] = null;
            list[0] = "08:00";

            Assert.NotNull(Assert.Single(blocks));
            Assert.False(list.Contains("08:00"));
            // IndexOf(null) returns -1 rather than throwing.
            Assert.Equal(-1, list.IndexOf(null));
        }
    }
}
