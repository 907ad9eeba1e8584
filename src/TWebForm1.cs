/*
 * Builds, at page init, an in-memory BOOKS table and a data adapter whose select, insert, update
 * and delete commands run against a BOOKS table through one InterBase connection, then data-binds
 * the page on every load. OnInit calls InitializeComponent before base.OnInit, so the Load handler
 * is attached before Load fires. The update and delete commands match every column against the
 * row's original values, so a row changed in the database since it was read matches nothing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Win32;
using Borland.Data.Provider;


namespace WebForm1
{
	public class TWebForm1 : System.Web.UI.Page
	{
		protected BdpConnection BdpConnection1;
		protected BdpDataAdapter BdpDataAdapter1;
		protected BdpCommand bdpSelectCommand1;
		protected BdpCommand bdpInsertCommand1;
		protected BdpCommand bdpUpdateCommand1;
		protected BdpCommand bdpDeleteCommand1;
		protected System.Data.DataSet DataSet1;
		protected System.Web.UI.WebControls.TextBox TextBox1;
		protected System.Web.UI.WebControls.TextBox TextBox2;
		protected System.Web.UI.WebControls.TextBox TextBox3;
		protected System.Web.UI.WebControls.TextBox TextBox4;
		protected System.Web.UI.WebControls.TextBox TextBox5;
		protected System.Web.UI.WebControls.TextBox TextBox6;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Label Label2;
		protected System.Web.UI.WebControls.Label Label3;
		protected System.Web.UI.WebControls.Label Label4;
		protected System.Web.UI.WebControls.Label Label5;
		protected System.Web.UI.WebControls.Label Label6;
		protected System.Data.DataTable DataTable2;
		protected System.Data.DataColumn DataColumn12;
		protected System.Data.DataColumn DataColumn13;
		protected System.Data.DataColumn DataColumn14;
		protected System.Data.DataColumn DataColumn15;
		protected System.Data.DataColumn DataColumn16;
		protected System.Data.DataColumn DataColumn17;
		protected System.Data.DataColumn DataColumn18;
		protected System.Data.DataColumn DataColumn19;
		protected System.Data.DataColumn DataColumn20;
		protected System.Data.DataColumn DataColumn21;
		protected System.Data.DataColumn DataColumn22;
		protected System.Data.DataColumn DataColumn23;

		/// <summary>
		/// Configuration sits between BeginInit and EndInit so the dataset, adapter and table apply
		/// their settings together.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataSet1 = new System.Data.DataSet();
			this.BdpConnection1 = new Borland.Data.Provider.BdpConnection();
			this.BdpDataAdapter1 = new Borland.Data.Provider.BdpDataAdapter();
			this.bdpSelectCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpInsertCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpUpdateCommand1 = new Borland.Data.Provider.BdpCommand();
			this.bdpDeleteCommand1 = new Borland.Data.Provider.BdpCommand();
			this.DataTable2 = new System.Data.DataTable();
			this.DataColumn12 = new System.Data.DataColumn();
			this.DataColumn13 = new System.Data.DataColumn();
			this.DataColumn14 = new System.Data.DataColumn();
			this.DataColumn15 = new System.Data.DataColumn();
			this.DataColumn16 = new System.Data.DataColumn();
			this.DataColumn17 = new System.Data.DataColumn();
			this.DataColumn18 = new System.Data.DataColumn();
			this.DataColumn19 = new System.Data.DataColumn();
			this.DataColumn20 = new System.Data.DataColumn();
			this.DataColumn21 = new System.Data.DataColumn();
			this.DataColumn22 = new System.Data.DataColumn();
			this.DataColumn23 = new System.Data.DataColumn();
			this.DataSet1.BeginInit();
			this.BdpDataAdapter1.BeginInit();
			this.DataTable2.BeginInit();
			// 
			// DataSet1
			// 
			this.DataSet1.DataSetName = "NewDataSet";
			this.DataSet1.Locale = new System.Globalization.CultureInfo("ru-RU");
			this.DataSet1.Tables.AddRange(new System.Data.DataTable[] {
																		  this.DataTable2});
			// 
			// BdpConnection1
			// 
			this.BdpConnection1.ConnectionOptions = "waitonlocks=False;transaction" +
				" isolation=ReadCommitted;commitretain=False;sqldialect=3;servercha" +
				"rset=;rolename=myrole";
			this.BdpConnection1.ConnectionString = "assembly=Borland.Data.Interbase, Version=2.0.0.0, Culture=neutral, Publi" +
				"cKeyToken=91d62ebb5b0d1b1b;vendorclient=gds32.dll;database" +
				"=localhost:C:\\BiblData\\IB_BIBL.gdb;provider=Interbase;username=" +
				"BIBL;password=bibl";
			// 
			// BdpDataAdapter1
			// 
			this.BdpDataAdapter1.Active = true;
			this.BdpDataAdapter1.DataSet = this.DataSet1;
			this.BdpDataAdapter1.DataTable = this.DataTable2;
			this.BdpDataAdapter1.DeleteCommand = this.bdpDeleteCommand1;
			this.BdpDataAdapter1.InsertCommand = this.bdpInsertCommand1;
			this.BdpDataAdapter1.SelectCommand = this.bdpSelectCommand1;
			this.BdpDataAdapter1.StartRecord = 0;
			this.BdpDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									  new System.Data.Common.DataTableMapping("Table", "BOOKS", new System.Data.Common.DataColumnMapping[] {
																																																			   new System.Data.Common.DataColumnMapping("BOOKID", "BOOKID"),
																																																			   new System.Data.Common.DataColumnMapping("BNAME", "BNAME"),
																																																			   new System.Data.Common.DataColumnMapping("BAUTHOR", "BAUTHOR"),
																																																			   new System.Data.Common.DataColumnMapping("BPUBLISH", "BPUBLISH"),
																																																			   new System.Data.Common.DataColumnMapping("BYEAR", "BYEAR"),
																																																			   new System.Data.Common.DataColumnMapping("BPAGES", "BPAGES"),
																																																			   new System.Data.Common.DataColumnMapping("BISBN", "BISBN"),
																																																			   new System.Data.Common.DataColumnMapping("BSTAND", "BSTAND"),
																																																			   new System.Data.Common.DataColumnMapping("BQUAN", "BQUAN"),
																																																			   new System.Data.Common.DataColumnMapping("BPRICE", "BPRICE"),
																																																			   new System.Data.Common.DataColumnMapping("BOPT", "BOPT"),
																																																			   new System.Data.Common.DataColumnMapping("BROZN", "BROZN")})});
			this.BdpDataAdapter1.UpdateCommand = this.bdpUpdateCommand1;
			// 
			// bdpSelectCommand1
			// 
			this.bdpSelectCommand1.CommandOptions = null;
			this.bdpSelectCommand1.CommandText = "SELECT * FROM BOOKS";
			this.bdpSelectCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpSelectCommand1.Connection = this.BdpConnection1;
			this.bdpSelectCommand1.ParameterCount = 0;
			this.bdpSelectCommand1.SchemaName = null;
			this.bdpSelectCommand1.Transaction = null;
			this.bdpSelectCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpInsertCommand1
			// 
			this.bdpInsertCommand1.CommandOptions = null;
			this.bdpInsertCommand1.CommandText = "INSERT INTO BOOKS (BOOKID, BNAME, BAUTHOR, BPUBLISH, BYEAR, BPAGES, BISBN, BST" +
				"AND, BQUAN, BPRICE, BOPT, BROZN ) VALUES ( ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
			this.bdpInsertCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpInsertCommand1.Connection = this.BdpConnection1;
			this.bdpInsertCommand1.ParameterCount = 12;
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKID", Borland.Data.Common.BdpType.Integer, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAME", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOR", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISH", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAR", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGES", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBN", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTAND", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUAN", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICE", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPT", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZN", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Default, null));
			this.bdpInsertCommand1.SchemaName = null;
			this.bdpInsertCommand1.Transaction = null;
			this.bdpInsertCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpUpdateCommand1
			// 
			this.bdpUpdateCommand1.CommandOptions = null;
			this.bdpUpdateCommand1.CommandText = @"UPDATE BOOKS SET BOOKID = ?, BNAME = ?, BAUTHOR = ?, BPUBLISH = ?, BYEAR = ?, BPAGES = ?, BISBN = ?, BSTAND = ?, BQUAN = ?, BPRICE = ?, BOPT = ?, BROZN = ? WHERE BOOKID = ? AND BNAME = ? AND BAUTHOR IS NOT DISTINCT FROM ? AND BPUBLISH IS NOT DISTINCT FROM ? AND BYEAR IS NOT DISTINCT FROM ? AND BPAGES IS NOT DISTINCT FROM ? AND BISBN IS NOT DISTINCT FROM ? AND BSTAND IS NOT DISTINCT FROM ? AND BQUAN IS NOT DISTINCT FROM ? AND BPRICE IS NOT DISTINCT FROM ? AND BOPT IS NOT DISTINCT FROM ? AND BROZN IS NOT DISTINCT FROM ?";
			this.bdpUpdateCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpUpdateCommand1.Connection = this.BdpConnection1;
			this.bdpUpdateCommand1.ParameterCount = 24;
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKID", Borland.Data.Common.BdpType.Integer, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAME", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOR", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISH", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAR", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGES", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBN", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTAND", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUAN", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICE", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPT", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZN", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Default, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKIDOriginal", Borland.Data.Common.BdpType.Integer, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAMEOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOROriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISHOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAROriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGESOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBNOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTANDOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUANOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICEOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPTOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZNOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Original, null));
			this.bdpUpdateCommand1.SchemaName = null;
			this.bdpUpdateCommand1.Transaction = null;
			this.bdpUpdateCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// bdpDeleteCommand1
			// 
			this.bdpDeleteCommand1.CommandOptions = null;
			this.bdpDeleteCommand1.CommandText = "DELETE FROM BOOKS WHERE BOOKID = ? AND BNAME = ? AND BAUTHOR IS NOT DISTINCT FROM ? AND BPUBLISH IS NOT DISTINCT FROM" +
				" ? AND BYEAR IS NOT DISTINCT FROM ? AND BPAGES IS NOT DISTINCT FROM ? AND BISBN IS NOT DISTINCT FROM ? AND BSTAND IS NOT DISTINCT FROM ? AND BQUAN IS NOT DISTINCT FROM ? AND " +
				"BPRICE IS NOT DISTINCT FROM ? AND BOPT IS NOT DISTINCT FROM ? AND BROZN IS NOT DISTINCT FROM ?";
			this.bdpDeleteCommand1.CommandType = System.Data.CommandType.Text;
			this.bdpDeleteCommand1.Connection = this.BdpConnection1;
			this.bdpDeleteCommand1.ParameterCount = 12;
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOOKIDOriginal", Borland.Data.Common.BdpType.Integer, Borland.Data.Common.BdpType.Unknown, 4, System.Data.ParameterDirection.Input, false, ((System.Byte)(4)), ((System.Byte)(0)), 4, "BOOKID", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BNAMEOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 71, System.Data.ParameterDirection.Input, false, ((System.Byte)(70)), ((System.Byte)(0)), 70, "BNAME", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BAUTHOROriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BAUTHOR", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPUBLISHOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 41, System.Data.ParameterDirection.Input, false, ((System.Byte)(40)), ((System.Byte)(0)), 40, "BPUBLISH", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BYEAROriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BYEAR", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPAGESOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BPAGES", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BISBNOriginal", Borland.Data.Common.BdpType.AnsiString, Borland.Data.Common.BdpType.Unknown, 26, System.Data.ParameterDirection.Input, false, ((System.Byte)(25)), ((System.Byte)(0)), 25, "BISBN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BSTANDOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BSTAND", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BQUANOriginal", Borland.Data.Common.BdpType.SmallInt, Borland.Data.Common.BdpType.Unknown, 2, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), 2, "BQUAN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BPRICEOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BPRICE", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BOPTOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BOPT", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.Parameters.Add(new Borland.Data.Common.BdpParameter("BROZNOriginal", Borland.Data.Common.BdpType.Double, Borland.Data.Common.BdpType.Unknown, 8, System.Data.ParameterDirection.Input, false, ((System.Byte)(8)), ((System.Byte)(0)), 8, "BROZN", System.Data.DataRowVersion.Original, null));
			this.bdpDeleteCommand1.SchemaName = null;
			this.bdpDeleteCommand1.Transaction = null;
			this.bdpDeleteCommand1.UpdatedRowSource = System.Data.UpdateRowSource.None;
			// 
			// DataTable2
			// 
			this.DataTable2.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.DataColumn12,
																			  this.DataColumn13,
																			  this.DataColumn14,
																			  this.DataColumn15,
																			  this.DataColumn16,
																			  this.DataColumn17,
																			  this.DataColumn18,
																			  this.DataColumn19,
																			  this.DataColumn20,
																			  this.DataColumn21,
																			  this.DataColumn22,
																			  this.DataColumn23});
			this.DataTable2.TableName = "BOOKS";
			// 
			// DataColumn12
			// 
			this.DataColumn12.ColumnName = "BOOKID";
			this.DataColumn12.DataType = typeof(int);
			// 
			// DataColumn13
			// 
			this.DataColumn13.AllowDBNull = false;
			this.DataColumn13.ColumnName = "BNAME";
			this.DataColumn13.MaxLength = 71;
			// 
			// DataColumn14
			// 
			this.DataColumn14.ColumnName = "BAUTHOR";
			this.DataColumn14.MaxLength = 41;
			// 
			// DataColumn15
			// 
			this.DataColumn15.ColumnName = "BPUBLISH";
			this.DataColumn15.MaxLength = 41;
			// 
			// DataColumn16
			// 
			this.DataColumn16.ColumnName = "BYEAR";
			this.DataColumn16.DataType = typeof(short);
			// 
			// DataColumn17
			// 
			this.DataColumn17.ColumnName = "BPAGES";
			this.DataColumn17.DataType = typeof(short);
			// 
			// DataColumn18
			// 
			this.DataColumn18.ColumnName = "BISBN";
			this.DataColumn18.MaxLength = 26;
			// 
			// DataColumn19
			// 
			this.DataColumn19.ColumnName = "BSTAND";
			this.DataColumn19.DataType = typeof(short);
			// 
			// DataColumn20
			// 
			this.DataColumn20.ColumnName = "BQUAN";
			this.DataColumn20.DataType = typeof(short);
			// 
			// DataColumn21
			// 
			this.DataColumn21.ColumnName = "BPRICE";
			this.DataColumn21.DataType = typeof(double);
			// 
			// DataColumn22
			// 
			this.DataColumn22.ColumnName = "BOPT";
			this.DataColumn22.DataType = typeof(double);
			// 
			// DataColumn23
			// 
			this.DataColumn23.ColumnName = "BROZN";
			this.DataColumn23.DataType = typeof(double);
			this.Load += new System.EventHandler(this.Page_Load);
			this.DataSet1.EndInit();
			this.BdpDataAdapter1.EndInit();
			this.DataTable2.EndInit();

		}

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Runs on postbacks too, re-evaluating the page's binding expressions on each request.
			this.DataBind();
		}

		#region Web Form Designer generated code
		override protected void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		#endregion
		
	}
}
