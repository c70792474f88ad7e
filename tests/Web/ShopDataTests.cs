using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Threading;
using FenneDex.Web.Common;
using FenneDex.Web.dbclass;
using FenneDex.Web.ws;
using Xunit;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// The shop's data layer (ServersDataClassesDataContext over the schema of 002_FenneDexWeb/sql)
    /// on the SQL Server stand-in, and the helpers its queries are built with.
    /// </summary>
    public class ShopDataTests
    {
        private readonly ServersDataClassesDataContext db = ShopDatabase.Open();

        [Fact]
        public void PredicateBuilderAndKeepsEveryCondition()
        {
            Func<CalriRixProduct, bool> all = PredicateBuilder.True<CalriRixProduct>().Compile();
            Func<CalriRixProduct, bool> both = PredicateBuilder.True<CalriRixProduct>()
                .And(p => p.ListPrice > 10).And(p => p.ProductName.Contains("Bike")).Compile();

            Assert.True(all(new CalriRixProduct()));
            Assert.True(both(new CalriRixProduct { ListPrice = 20, ProductName = "City Bike" }));
            Assert.False(both(new CalriRixProduct { ListPrice = 5, ProductName = "City Bike" }));
            Assert.False(both(new CalriRixProduct { ListPrice = 20, ProductName = "Helmet" }));
            // as the product list and search send it to the server
            Assert.Equal(new[] { "City Bike", "Touring Bike" }, db.CalriRixProducts.Where(PredicateBuilder.True<CalriRixProduct>()
                .And(p => p.ProcuctCategoryId == 1).And(p => p.ProductDescription.Contains("bike")))
                .Select(p => p.ProductName).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void GeneralToolsReadNumbersAndGiveZeroForOtherText()
        {
            Assert.Equal(12, GeneralTools.GetIntFromString("12"));
            Assert.Equal(0, GeneralTools.GetIntFromString(""));
            Assert.Equal(0, GeneralTools.GetIntFromString(null));
            Assert.Equal(0, GeneralTools.GetIntFromString("two"));
            Assert.Equal(2.5m, GeneralTools.GetDecimalFromString("2.5"));
            Assert.Equal(0m, GeneralTools.GetDecimalFromString("x"));
        }

        [Fact]
        public void LoginAnswersTheSeededUserByPasswordAndLocksOutAfterThreeFailures()
        {
            AuthenticationService service = new AuthenticationService();
            Login_ReturnResults wrong = service.Login("manager@yourdomain.com", "managerx");
            Assert.False(wrong.IsAuthenticated);
            Assert.Equal(1, wrong.IErrorCode);
            Login_ReturnResults right = service.Login("manager@yourdomain.com", "manager");
            Assert.True(right.IsAuthenticated, right.SErrorDescription);
            Assert.True(right.IsAdmin);

            // a user of its own, as the seeded one is signed in by other tests meanwhile
            string name = "lockout" + Guid.NewGuid().ToString("N") + "@example.com";
            db.CalriRixUsers.InsertOnSubmit(new CalriRixUser { Username = name, Password = "secret", Active = true, Lockout = false, IsAdmin = false });
            db.SubmitChanges();
            Assert.Contains("2 login attempts left", service.Login(name, "wrong").SErrorDescription);
            Assert.Contains("1 login attempts left", service.Login(name, "wrong").SErrorDescription);
            Assert.False(service.Login(name, "wrong").IsAuthenticated);
            Login_ReturnResults locked = service.Login(name, "secret");
            Assert.False(locked.IsAuthenticated);
            Assert.Equal("Login failed, account lockout.", locked.SErrorDescription);
            Assert.True(ShopDatabase.Open().CalriRixUsers.Single(u => u.Username == name).Lockout.Value);
        }

        /// <summary>
        /// Each table keeps every column as its entity class writes it, takes changes (LINQ to SQL's
        /// update names every old value) and deletes: the schema, the classes and the server agree.
        /// </summary>
        [Fact]
        public void EveryTableKeepsWhatItIsGivenAndChanged()
        {
            List<MetaTable> tables = db.Mapping.GetTables().ToList();
            Assert.Equal(16, tables.Count);
            foreach (MetaTable table in tables)
            {
                MetaDataMember key = table.RowType.IdentityMembers.Single();
                List<MetaDataMember> columns = table.RowType.PersistentDataMembers.Where(m => !m.IsDbGenerated).ToList();
                object row = Activator.CreateInstance(table.RowType.Type);
                foreach (MetaDataMember column in columns)
                    column.MemberAccessor.SetBoxedValue(ref row, Sample(column, 1));
                ServersDataClassesDataContext writer = ShopDatabase.Open();
                writer.GetTable(table.RowType.Type).InsertOnSubmit(row);
                writer.SubmitChanges();
                int id = (int)key.MemberAccessor.GetBoxedValue(row);
                Assert.True(id > 0, table.TableName);

                object stored = Find(ShopDatabase.Open(), table, id);
                foreach (MetaDataMember column in columns)
                    Assert.Equal(Sample(column, 1), column.MemberAccessor.GetBoxedValue(stored));
                if (table.RowType.Type == typeof(CalriRixOrder))
                    Assert.Equal("SO" + id.ToString("00000000"), ((CalriRixOrder)stored).OrderNumber);

                ServersDataClassesDataContext editor = ShopDatabase.Open();
                object edited = Find(editor, table, id);
                foreach (MetaDataMember column in columns)
                    column.MemberAccessor.SetBoxedValue(ref edited, Sample(column, 2));
                editor.SubmitChanges();
                stored = Find(ShopDatabase.Open(), table, id);
                foreach (MetaDataMember column in columns)
                    Assert.Equal(Sample(column, 2), column.MemberAccessor.GetBoxedValue(stored));

                editor.GetTable(table.RowType.Type).DeleteOnSubmit(edited);
                editor.SubmitChanges();
                Assert.Null(Find(ShopDatabase.Open(), table, id));
            }
        }

        [Fact]
        public void OrderStatusTextsCoverTheStatusesTheBackOfficeOffers()
        {
            Assert.Equal("Pending review", db.ufnGetSalesOrderStatusText(1));
            string[] texts = Enumerable.Range(1, 7).Select(s => db.ufnGetSalesOrderStatusText(s)).ToArray();
            Assert.Equal(7, texts.Distinct().Count());
            Assert.DoesNotContain(db.ufnGetSalesOrderStatusText(8), texts);
        }

        /// <summary>
        /// The back office's order entry: a new customer, the order (its number made by the server),
        /// its line, and the totals from the product's weight, the ship rate and the zip code's tax.
        /// </summary>
        [Fact]
        public void BackOfficeOrderIsWrittenWithItsNumberAndTotals()
        {
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("manager@yourdomain.com"), new string[0]);
            CalriRixOrder order = new CalriRixOrder { OrderDate = DateTime.Today, CustomerNameCompany = "Ann Order", EmailAddress = "ann@example.com",
                PhoneNumber = "555-0100", ShippingZipCode = "98101", ShipMethodID = 2 };
            CalriRixOrderItemLine line = new CalriRixOrderItemLine { ProductID = 5, ProductName = "Helmet", OrderQty = 2, Price = 39.99m, LinePrice = 79.98m };

            Manager_Orders_CalriRixOrdersRow result = new Manager_OrdersMaintService().InsertNewCalriRixOrderItemLinesRow(order, line);

            Assert.Equal(0, result.IErrorCode);
            Assert.Matches(new Regex("^SO[0-9]{8}$"), result.CalriRixOrdersRow.OrderNumber);
            Assert.Equal("Ann Order", result.CalriRixOrderCustomerRow.FullName);
            Assert.Equal("manager@yourdomain.com", result.CalriRixSalesRepRow.Username);
            CalriRixOrder stored = ShopDatabase.Open().CalriRixOrders.Single(o => o.OrderNumber == result.CalriRixOrdersRow.OrderNumber);
            Assert.Equal(79.98m, stored.OrderSubTotal);
            Assert.Equal(0.35m * 1.99m, stored.ShippingTotal.Value, 4);
            Assert.Equal(79.98m * 6.5m / 100, stored.TaxTotal.Value, 4);
            Assert.Equal(stored.OrderSubTotal + stored.ShippingTotal + stored.TaxTotal, stored.OrderTotal);
            Assert.Single(new Manager_OrdersMaintService().SearchCalriRixOrdersList(stored.OrderNumber).CalriRixOrdersList);
        }

        private static object Sample(MetaDataMember column, int n)
        {
            Type type = Nullable.GetUnderlyingType(column.Type) ?? column.Type;
            if (type == typeof(string))
            {
                Match length = Regex.Match(column.DbType, @"\((\d+)\)");
                string text = n + column.Name;
                return length.Success ? text.Substring(0, Math.Min(text.Length, int.Parse(length.Groups[1].Value))) : text;
            }
            if (type == typeof(int)) return 10 + n;
            if (type == typeof(decimal)) return 12.25m * n;
            if (type == typeof(DateTime)) return new DateTime(2010, 7, 7, 13, 45, 30).AddDays(n);
            if (type == typeof(bool)) return n == 1;
            if (type == typeof(char)) return n == 1 ? 'I' : 'C';
            throw new NotSupportedException(column.Type.ToString());
        }

        /// <summary>The row of the table with this key, or null.</summary>
        private static object Find(ServersDataClassesDataContext context, MetaTable table, int id)
        {
            ITable rows = context.GetTable(table.RowType.Type);
            ParameterExpression row = Expression.Parameter(table.RowType.Type, "r");
            LambdaExpression byKey = Expression.Lambda(Expression.Equal(Expression.Property(row, table.RowType.IdentityMembers.Single().Name), Expression.Constant(id)), row);
            IQueryable query = rows.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { table.RowType.Type }, rows.Expression, Expression.Quote(byKey)));
            return query.Cast<object>().SingleOrDefault();
        }
    }
}
