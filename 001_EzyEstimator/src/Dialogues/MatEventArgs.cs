/*
 * Event arguments carrying two integers, taskID and matID, set by the constructor.
 */
using System;

namespace EzyEstimator.Dialogues
{
	public class MatEventArgs:EventArgs
	{
		public int taskID;
		public int matID;
		
		public MatEventArgs(int taskID,int matID)
		{
			this.taskID = taskID;
			this.matID = matID;
		}

	}
}
