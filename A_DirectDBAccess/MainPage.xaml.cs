/*
 * Lets a user run SQL through the DirectDB service: a query fills the QueryResults grid, and
 * statements typed one per line are queued and sent one at a time. Each statement's completion
 * handler logs its result and sends the next, so Executing and StatementQueue carry a batch across
 * asynchronous calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using BindableDataGrid.Data;

namespace A_DirectDBAccess
{
	public partial class MainPage : UserControl
	{
		/// <summary>
		/// Set ten seconds back so the first logged result gets a time stamp.
		/// </summary>
		private DateTime Last = DateTime.Now.Subtract(new TimeSpan(0, 0, 10));

		private Services.Reporting.DirectDB.DirectDBAccessClient DDBAC = ServiceConfig.NewDirectDBAccessClient();
		private Queue<string> StatementQueue = new Queue<string>();
		private bool Executing = false;


		public MainPage()
		{
			this.InitializeComponent();

			this.DDBAC.ExecuteQueryCompleted += this.DDBAC_ExecuteQueryCompleted;
			this.DDBAC.ExecuteStatementCompleted += this.DDBAC_ExecuteStatementCompleted;
			this.DDBAC.LoadAutoCompleteCompleted += this.DDBAC_LoadAutoCompleteCompleted;
			this.DDBAC.LoadAutoCompleteAsync();
		}

		private void DDBAC_ExecuteStatementCompleted(object sender, Services.Reporting.DirectDB.ExecuteStatementCompletedEventArgs e)
		{
			try
			{
				// Result throws if the call failed, and the empty catch lets the queue keep
				// advancing anyway.
				this.LogResult(e.Result);
			}
			catch
			{
			}
			this.ExecuteNext();
		}

		private void DDBAC_LoadAutoCompleteCompleted(object sender, Services.Reporting.DirectDB.LoadAutoCompleteCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				MessageBox.Show(e.Error.GetBaseException().Message);
				return;
			}
			this.SQLQuery.ItemsSource = e.Result;
		}

		private void LogResult(string Result)
		{
			// Entries are inserted at the top, so the newest shows first. A time stamp goes in
			// only when at least a second has passed since the last one, so rapid results share
			// one stamp.
			if (DateTime.Now.Subtract(this.Last).TotalSeconds >= 1)
			{
				this.Last = DateTime.Now;
				this.StatementResults.Items.Insert(0, DateTime.Now.ToLongTimeString());
			}

			this.StatementResults.Items.Insert(0, Result);
		}

		private void ExecuteQuery_Click(object sender, RoutedEventArgs e)
		{
			this.DDBAC.ExecuteQueryAsync(this.SQLQuery.Text);
		}

		void DDBAC_ExecuteQueryCompleted(object sender, Services.Reporting.DirectDB.ExecuteQueryCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				MessageBox.Show(e.Error.GetBaseException().Message);
				return;
			}

			var Headers = e.Result.Headers;
			var Rows = e.Result.Rows;

			var DT = new DataTable("MyDataTable");

			for (var i = 0; i < Headers.Count; i++)
			{
				// The type comes from the column's first non-null value. With no rows or only
				// nulls, DefaultIfEmpty("") makes it string. First() runs the query at once, so
				// the lambda reads the current i.
				var DC = new DataColumn("COL" + i)
				{
					Caption = Headers[i],
					DataType = Rows.Select(r => r.Values[i]).Where(v => v != null).DefaultIfEmpty("").First().GetType(),
					AllowResize = true,
					AllowSort = true,
					AllowReorder = true,
					ReadOnly = true
				};
				DT.Columns.Add(DC);
			}

			for (var r = 0; r < Rows.Count; r++)
			{
				var P = new DataRow();
				for (var c = 0; c < Headers.Count; c++)
				{
					if (Rows[r].Values[c] == null)
					{
						P["COL" + c] = "";
					}
					else
					{
						P["COL" + c] = Rows[r].Values[c];
					}
				}

				DT.Rows.Add(P);
			}

			this.QueryResults.DataSource = DT;
			this.QueryResults.DataBind();
		}

		private void ExecuteNext()
		{
			if (this.StatementQueue.Count == 0)
			{
				this.Executing = false;
				this.LogResult("--Execution Ended--");
				return;
			}

			this.DDBAC.ExecuteStatementAsync(this.StatementQueue.Dequeue());
		}

		private void ExecuteStatement_Click(object sender, RoutedEventArgs e)
		{

			foreach (var ST in new EnumerableString(this.SQLStatements.Text))
			{
				this.StatementQueue.Enqueue(ST);
			}
			// While a batch runs, the new statements join its queue and run after it, one at a
			// time.
			if (this.Executing)
			{
				return;
			}
			this.Executing = true;
			// With an empty text box the queue is empty, so ExecuteNext logs the end marker at
			// once, before the start marker.
			this.ExecuteNext();
			this.LogResult("--Execution Started--");
		}

		private void SQLQuery_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Enter)
			{
				this.DDBAC.ExecuteQueryAsync(this.SQLQuery.Text);
			}
		}

		private void CancelStatement_Click(object sender, RoutedEventArgs e)
		{
			// A statement already sent still completes, and its handler then finds the queue empty
			// and ends the batch.
			this.StatementQueue.Clear();
		}
	}
}
