/*
 * One test downloads the rendered page from a running server and looks for the first book's values
 * in its labels and text boxes. The other tests drive the page class directly and write through
 * its adapter to the shared database, then load a fresh page to see what was kept.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using Xunit;

namespace WebForm1.Tests
{
	// The page as code that derives from it drives it: OnInit builds the adapter, which fills DataTable2.
	class BooksPage : TWebForm1
	{
		public BooksPage() => OnInit(EventArgs.Empty);
		public DataTable Books => DataTable2;
		/// <summary>
		/// Gives null when no row has the id, which the delete checks rely on; two rows with the
		/// same id would make SingleOrDefault throw.
		/// </summary>
		public DataRow Book(int id) => DataTable2.Select("BOOKID = " + id).SingleOrDefault();
		/// <summary>
		/// Sends the inserted, changed and deleted rows through the adapter's commands; a command
		/// that affects no row raises DBConcurrencyException.
		/// </summary>
		public void Save() => BdpDataAdapter1.Update(DataSet1);
	}

	// One class, so that the tests run one after another on the shared database.
	public class BooksPageTests
	{
		[Fact]
		public void PageShowsFirstBook()
		{
			string page = new WebClient { Encoding = Encoding.UTF8 }.DownloadString("http://127.0.0.1:8080/WebForm1.aspx");
			string[] shown = { "BOOKID <span id=\"Label1\">1</span>", "BNAME <span id=\"Label2\">Война и мир</span>",
				"BAUTHOR <span id=\"Label3\">Лев Толстой</span>", "BPUBLISH <span id=\"Label4\">Эксмо</span>",
				"BYEAR <span id=\"Label5\">2015</span>", "BPAGES <span id=\"Label6\">1360</span>",
				"BISBN <input type=\"text\" value=\"978-5-699-12014-7\" name=\"TextBox1\"", "BSTAND <input type=\"text\" value=\"3\" name=\"TextBox2\"",
				"BQUAN <input type=\"text\" value=\"5\" name=\"TextBox3\"", "BPRICE <input type=\"text\" value=\"450\" name=\"TextBox4\"",
				"BOPT <input type=\"text\" value=\"400\" name=\"TextBox5\"", "BROZN <input type=\"text\" value=\"500\" name=\"TextBox6\"" };
			foreach (string value in shown)
				Assert.Contains(value, page);
		}

		[Fact]
		public void SavesInsertedEditedAndDeletedBook()
		{
			var page = new BooksPage();
			page.Books.Rows.Add(99, "Тестовая книга", "Автор", "Издательство", (short)2020, (short)100, "000-0", (short)1, (short)2, 10.5, 9.0, 11.0);
			// Only the first two columns are given, so the other columns take their column
			// defaults.
			page.Books.Rows.Add(98, "Книга без автора");
			page.Save();

			page = new BooksPage();
			Assert.Equal("Тестовая книга", page.Book(99)["BNAME"]);
			Assert.Equal(10.5, page.Book(99)["BPRICE"]);
			page.Book(99)["BNAME"] = "Изменённая книга";
			page.Book(98)["BQUAN"] = (short)1;
			page.Save();

			page = new BooksPage();
			Assert.Equal("Изменённая книга", page.Book(99)["BNAME"]);
			Assert.Equal((short)1, page.Book(98)["BQUAN"]);
			page.Book(99).Delete();
			page.Book(98).Delete();
			page.Save();

			page = new BooksPage();
			Assert.Null(page.Book(99));
			Assert.Null(page.Book(98));
			Assert.Equal(2, page.Books.Rows.Count);
		}

		[Fact]
		public void RefusesStaleEditAndKeepsFirstChange()
		{
			// Both pages load before either saves, so second keeps the old quantity as its
			// original value.
			BooksPage first = new BooksPage(), second = new BooksPage();
			short quantity = (short)first.Book(1)["BQUAN"];
			first.Book(1)["BQUAN"] = (short)(quantity + 1);
			first.Save();

			second.Book(1)["BQUAN"] = (short)(quantity + 2);
			// The stale original value matches no row, so Update throws and the first change is
			// kept.
			Assert.Throws<DBConcurrencyException>(() => second.Save());

			var fresh = new BooksPage();
			Assert.Equal((short)(quantity + 1), fresh.Book(1)["BQUAN"]);
			// Puts the quantity back so that later runs start from the same data.
			fresh.Book(1)["BQUAN"] = quantity;
			fresh.Save();
		}
	}
}
