// What a caller of the library does, against the stand-in service of stubs/DocumentService.
namespace Example {
    using System;
    using System.Data;
    using System.Threading;
    using System.Web.Services.Protocols;
    using ConvertViewContentToFile.Nucleus_Document;

    public static class Program {

        /// <summary>
        /// Calls run in sequence on one client, and the token and error array are passed by ref, so
        /// each call may replace the values the next call sends.
        /// </summary>
        public static void Main() {
            Document client = new Document();
            Console.WriteLine("Service: " + client.Url);

            string token = "session-1";
            string[] errors = new string[0];
            Console.WriteLine("InitializeService: " + client.InitializeService(token, ref errors));

            DataSet criteria = new DataSet();
            Console.WriteLine("GetSchemaDocumentSearch: " + client.GetSchemaDocumentSearch(ref token, ref criteria, ref errors));

            // The criteria set is replaced by a two-column table that SearchDocument receives by
            // ref; it is printed afterwards, so any rows the service returns show up.
            criteria = Rows("Criteria", "Field", "Value", new object[] { "DocumentNo", "DOC-001" }, new object[] { "Title", "Pump layout" });
            byte[] bytes = null;
            Console.WriteLine("SearchDocument: " + client.SearchDocument(ref token, ref criteria, ref bytes, ref errors) + ", token " + token + ", " + errors.Length + " errors");
            Print(criteria);

            DataSet documents = Rows("Document", "DocId", "DocumentNo", new object[] { 42, "DOC-001" });
            DataSet references = null;
            Console.WriteLine("CheckOut: " + client.CheckOut(ref token, ref documents, ref references, ref errors));
            Print(documents);

            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the async call starts, and reading e.Result rethrows
            // any failure of the call.
            client.GetDocumentDetails1Completed += (sender, e) => {
                Console.WriteLine("GetDocumentDetails1Async: " + e.Result + ", token " + e.sToken + ", userState " + e.UserState);
                done.Set();
            };
            client.GetDocumentDetails1Async(token, 42, 1, new int[] { 1, 2 }, documents, null, "details of DOC-001");
            // Blocks Main until the handler calls Set, so the process does not exit before the
            // completion runs.
            done.WaitOne();

            // Only SoapException is caught here; any other exception propagates out of Main.
            try {
                client.InitializeService("", ref errors);
            }
            catch (SoapException fault) {
                Console.WriteLine("InitializeService with an empty token: " + fault.Message);
            }
        }

        /// <summary>
        /// The first column's type comes from rows[0][0], e.g. 42 gives an Int32 DocId column.
        /// Passing no rows throws, and each row must hold two values that fit the column types.
        /// </summary>
        static DataSet Rows(string table, string first, string second, params object[][] rows) {
            DataSet set = new DataSet("Input");
            DataTable data = set.Tables.Add(table);
            data.Columns.Add(first, rows[0][0].GetType());
            data.Columns.Add(second, typeof(string));
            foreach (object[] row in rows) {
                data.Rows.Add(row);
            }
            return set;
        }

        /// <summary>
        /// Prints only the first table, so a set with no tables throws.
        /// </summary>
        static void Print(DataSet set) {
            foreach (DataRow row in set.Tables[0].Rows) {
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            }
        }
    }
}
