/*
 * Covers two event argument types: the examination state list keeps entries in the order they were
 * added, repeated exams included, and hands out arrays that cannot write back into it; the list
 * change arguments behave differently when taken from the Reset property than when built with the
 * public constructor.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zentevik.EvvaVex.Private.Interfaces.Services.ExaminationState;
using Zentevik.EvvaVex.Private.Interfaces.Utilities.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void ExaminationStatesComeBackInOrderWithDuplicatesAndCannotBeChangedThroughTheArray()
        {
            var args = new ExaminationStateEventArgs();
            args.AddExam("exam-1", "Started", "Scheduled");
            args.AddExam("exam-2", "Completed", "Started");
            args.AddExam("exam-1", "Completed", "Started");

            var states = args.ExaminationStates;
            // Writing into the returned array must leave the stored entries alone, so the next
            // read still starts with exam-1.
            states[0] = null;

            Assert.Equal(new[] { "exam-1", "exam-2", "exam-1" }, args.ExaminationStates.Select(s => s.ExamRoid));
            Assert.Equal(new[] { "Started", "Completed", "Completed" }, args.ExaminationStates.Select(s => s.NewExamState));
            Assert.Equal("Scheduled", args.ExaminationStates[0].PreviousExamState);
        }

        [Fact]
        public void ResetIsANewResetInstanceWithNullListsOnEachRead()
        {
            var reset = ListChangedEventArgs<string, int>.Reset;

            Assert.True(reset.IsReset);
            Assert.Null(reset.Added);
            Assert.Null(reset.Removed);
            Assert.Null(reset.ChangedElements);
            // Each read of Reset builds a new instance, so two reads are not the same object.
            Assert.NotSame(reset, ListChangedEventArgs<string, int>.Reset);
        }

        [Fact]
        public void PublicConstructorKeepsTheListsItWasGivenAndIsNoReset()
        {
            var added = new List<string> { "a" };
            var removed = new List<string> { "b" };
            var changed = new List<int> { 1 };

            // The last argument sets OrderChanged; the three lists are kept by reference, not
            // copied.
            var args = new ListChangedEventArgs<string, int>(added, removed, changed, true);

            Assert.False(args.IsReset);
            Assert.True(args.OrderChanged);
            Assert.Same(added, args.Added);
            Assert.Same(removed, args.Removed);
            Assert.Same(changed, args.ChangedElements);
        }
    }
}
