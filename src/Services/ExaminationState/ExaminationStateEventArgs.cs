/*
 * Event data with one entry per examination whose state changed. The raiser calls AddExam for each
 * exam, and handlers read the entries back through ExaminationStates in the order they were added.
 */
using System;
using System.Collections.Generic;

namespace Zentevik.EvvaVex.Private.Interfaces.Services.ExaminationState
{
	public sealed class ExaminationStateEventArgs : EventArgs
	{
		private readonly List<StatePerExam> examState = new List<StatePerExam>();

		public ExaminationStateEventArgs()
		{
		}

		public sealed class StatePerExam
		{
			private string examRoid;
			private string examNewState;
			private string examPreviousState;

			public StatePerExam( string roid, string newState, string previousState )
			{
				examRoid = roid;
				examNewState = newState;
				examPreviousState = previousState;
			}

			public string ExamRoid
			{
				get
				{
					return examRoid;
				}
			}

			public string NewExamState
			{
				get
				{
					return examNewState;
				}
			}

			public string PreviousExamState
			{
				get
				{
					return examPreviousState;
				}
			}
		}

		/// <summary>
		/// Appends without checks, so null values and repeated roids become separate entries.
		/// </summary>
		public void AddExam( string roid, string newState, string previousState )
		{
			examState.Add(new StatePerExam(roid, newState, previousState));
		}

		public StatePerExam[] ExaminationStates
		{
			get
			{
				// Returns a new array on each call, so changing it leaves the stored list
				// unchanged.
				return examState.ToArray();
			}
		}
	}
}
