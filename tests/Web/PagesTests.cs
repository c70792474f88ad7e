/*
 * Uses the shop's pages end to end through PagesClient: each test starts a client with its own
 * cookies, moves through pages with Get and post-backs, and checks the HTML, the final Url or the
 * "CalriRix" basket cookie. Expected values come from the database through ShopDatabase.Open and
 * its LINQ to SQL tables, and rows a test adds are deleted in finally blocks. The tests rely on
 * seeded data: products with IDs 1 to 5 and their weights, a tax rate for the registration zip,
 * ship methods, and the categories they click by name.
 */
using System;
using System.Linq;
using FenneDex.Web.dbclass;
using Xunit;

namespace FenneDex.Tests.Web
{
    /// <summary>
    /// The shop's pages through HTTP against the running site (FENNEDEX_SITE_URL), as a customer
    /// uses them, checked against its database (the SQL Server stand-in on FENNEDEX_SQL_PORT).
    /// </summary>
    public class PagesTests
    {
        private static string Basket(PagesClient shop)
        {
            // The cookie value holds the subkey text, such as "Items=4~5#" for product 4 with
            // quantity 5. The indexer yields null when the cookie is missing, so reading .Value
            // then throws.
            return shop.Cookies.GetCookies(PagesClient.SiteUrl)["CalriRix"].Value;
        }

        private static string[] ListedProducts(PagesClient shop)
        {
            // Product names are rendered as <b>name</b><br /> in the list and are returned in page
            // order.
            return System.Text.RegularExpressions.Regex.Matches(shop.Html, "<b>([^<]*)</b><br />").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>Registers a new customer on ShopCustomers.aspx (zip 98101) and signs in.</summary>
        private static string Register(PagesClient shop)
        {
            // A random 12-character part gives every registration an e-mail address that is not on
            // file yet; the server rejects one that is, as tested below.
            string email = "c" + Guid.NewGuid().ToString("N").Substring(0, 12) + "@example.com";
            shop.Get("ShopCustomers.aspx");
            // Registering also signs the client in and moves it to ShopReviewOrder.aspx.
            shop.ClickButton("RadButtonRegisterCustomer", "TextBoxFullName", "Carl Customer", "TextBoxBillingAddress1", "1 Pike St",
                "TextBoxBillingCity", "Seattle", "TextBoxBillingState", "WA", "TextBoxBillingZip", "98101",
                "TextBoxShippingAddress1", "2 Pine St", "TextBoxShippingCity", "Seattle", "TextBoxShippingState", "WA", "TextBoxShippingZip", "98101",
                "TextBoxPhone", "206-555-0100", "TextBoxEMail", email, "TextBoxPassword1", "secret", "TextBoxRePassword1", "secret");
            return email;
        }

        private static void AddToBasket(PagesClient shop, int productId, int quantity)
        {
            shop.Get("Default.aspx");
            shop.ClickLink("Categories");
            // Picks the product by position: the Categories list is taken to show one RadButton1
            // per product in ID order, so product 4 is the fourth button. RadButton2 on the
            // details page then adds the given quantity.
            shop.ClickButton(shop.Names("RadButton1").ElementAt(productId - 1));
            shop.ClickButton("RadButton2", "TextBoxQty", quantity.ToString());
        }

        [Fact]
        public void MasterPageSignsInWithTheShopPasswordAndOut()
        {
            PagesClient shop = new PagesClient();
            string email = Register(shop);
            shop.Get("Default.aspx");
            // The master page shows the signed-in address in the user name box.
            Assert.Equal(email, shop.Value("TextBoxUserName"));
            // While signed in, this image signs out and shows the sign-in form; the review page
            // then sends the signed-out visitor back home.
            shop.ClickImage("pageDesign_r9_c17");
            Assert.EndsWith("/Default.aspx", shop.Url.AbsolutePath);
            Assert.Contains("type=\"password\"", shop.Html);
            shop.Get("ShopReviewOrder.aspx");
            Assert.EndsWith("/Default.aspx", shop.Url.AbsolutePath);

            shop.ClickImage("pageDesign_r9_c17", "TextBoxUserName", email, "TextBoxPassword", "wrong");
            Assert.Equal("login failed", shop.Value("labelResponse"));
            // Clicked while signed out, this image asks the visitor to log in.
            shop.ClickImage("pageDesign_r7_c6");
            Assert.Equal("Please login", shop.Value("labelResponse"));

            shop.ClickImage("pageDesign_r9_c17", "TextBoxUserName", email, "TextBoxPassword", "secret");
            Assert.EndsWith("/ShopMyAccount.aspx", shop.Url.AbsolutePath);
        }

        [Fact]
        public void SmallMasterPageLeadsToTheBasketAndHome()
        {
            PagesClient shop = new PagesClient();
            shop.Get("ShopCustomers.aspx");
            shop.ClickImage("pageDesign_r10_c4");
            Assert.EndsWith("/ShopBasket.aspx", shop.Url.AbsolutePath);
            shop.Get("ShopCustomers.aspx");
            shop.ClickImage("pageDesign_r7_c3");
            Assert.EndsWith("/Default.aspx", shop.Url.AbsolutePath);
        }

        [Fact]
        public void HomeListsTheDefaultCategoryThenTheClickedOneAndSearchesDescriptions()
        {
            using (ServersDataClassesDataContext db = ShopDatabase.Open())
            {
                string defaultCategory = "Bikes"; // web.config's MainPageDefaultCategory
                // The other category is any top-level one, with ParentCategoryID 0, whose name
                // differs from the default.
                CalriRixProductCategory other = db.CalriRixProductCategories.First(c => c.ParentCategoryID == 0 && c.CategoryName != defaultCategory);
                PagesClient shop = new PagesClient();
                shop.Get("Default.aspx");
                int defaultId = db.CalriRixProductCategories.Single(c => c.CategoryName == defaultCategory).ProductCategoryID;
                // The arrays are compared in order, so the page must list products in the order
                // the query returns them.
                Assert.Equal(db.CalriRixProducts.Where(p => p.ProcuctCategoryId == defaultId).Select(p => p.ProductName).ToArray(), ListedProducts(shop));

                shop.ClickLink(other.CategoryName);
                Assert.Equal(db.CalriRixProducts.Where(p => p.ProcuctCategoryId == other.ProductCategoryID).Select(p => p.ProductName).ToArray(), ListedProducts(shop));

                CalriRixProduct product = db.CalriRixProducts.First();
                // The search text is the first 10 characters of a description. This needs a
                // description at least that long and a prefix no other product shares.
                shop.ClickImage("pageDesign_r9_c15", "TextBoxSearch", product.ProductDescription.Substring(0, 10));
                Assert.Equal(new[] { product.ProductName }, ListedProducts(shop));

                // More than a page (5) of the default category: the pager's page 2 lists the rest.
                CalriRixProduct[] added = Enumerable.Range(1, 4).Select(n => new CalriRixProduct { ProductName = "Paged bike " + n, ListPrice = 100m, ProcuctCategoryId = defaultId, ModifiedDate = DateTime.Now }).ToArray();
                // The four extra products are deleted in finally even when an assertion fails.
                db.CalriRixProducts.InsertAllOnSubmit(added);
                db.SubmitChanges();
                try
                {
                    shop.Get("Default.aspx");
                    shop.ClickLink("2");
                    // The first page holds 5 products, so page 2 lists the rest; for example, with
                    // 7 rows it shows rows 6 and 7.
                    Assert.Equal(db.CalriRixProducts.Where(p => p.ProcuctCategoryId == defaultId).Select(p => p.ProductName).ToArray().Skip(5), ListedProducts(shop));
                }
                finally
                {
                    db.CalriRixProducts.DeleteAllOnSubmit(added);
                    db.SubmitChanges();
                }
            }
        }

        [Fact]
        public void ProductListOpensDetailsAndAddsOneToTheBasket()
        {
            PagesClient shop = new PagesClient();
            shop.Get("Default.aspx");
            shop.ClickLink("Categories");
            // The second button opens product 2's details.
            shop.ClickButton(shop.Names("RadButton1").ElementAt(1));
            Assert.Equal("2", shop.Value("ItemId"));

            shop.Get("Default.aspx");
            // The first RadButton2 on the home list adds one of product 1 and goes to the basket,
            // giving the cookie "1~1#" (id~qty#).
            shop.ClickImage(shop.Names("RadButton2").First());
            Assert.EndsWith("/ShopBasket.aspx", shop.Url.AbsolutePath);
            Assert.Equal("Items=1~1#", Basket(shop));

            // A product with no picture folder and no weight: its details, the basket and the order review.
            using (ServersDataClassesDataContext db = ShopDatabase.Open())
            {
                // Category 3 is expected to be listed as "Clothing", and the new product is
                // expected as its last entry.
                CalriRixProduct bare = new CalriRixProduct { ProductName = "Bare bell", ListPrice = 5m, ProcuctCategoryId = 3, ModifiedDate = DateTime.Now };
                db.CalriRixProducts.InsertOnSubmit(bare);
                db.SubmitChanges();
                try
                {
                    shop.Get("Default.aspx");
                    shop.ClickLink("Clothing");
                    shop.ClickButton(shop.Names("RadButton1").Last());
                    // ProductID is read after SubmitChanges, once the insert has given the row its
                    // key.
                    Assert.Equal(bare.ProductID.ToString(), shop.Value("ItemId"));
                    shop.ClickButton("RadButton2", "TextBoxQty", "1");
                    // The new line is appended after the line already in the basket.
                    Assert.Equal("Items=1~1#" + bare.ProductID + "~1#", Basket(shop));
                    Assert.Contains("<td>Bare bell</td>", shop.Html);
                    Register(shop);
                    // The subtotal is one of product 1 plus one Bare bell at 5.
                    decimal subTotal = db.CalriRixProducts.Single(p => p.ProductID == 1).ListPrice + 5m;
                    Assert.Equal(subTotal.ToString("C", new System.Globalization.CultureInfo("en-US")), shop.Value("TextBoxSubTotal"));
                }
                finally
                {
                    db.CalriRixProducts.DeleteOnSubmit(bare);
                    db.SubmitChanges();
                }
            }
        }

        [Fact]
        public void ProductDetailsAddTheChosenQuantityAgainAndGoBackToTheList()
        {
            PagesClient shop = new PagesClient();
            AddToBasket(shop, 4, 2);
            // Adding the same product again sums the quantities: 2 + 3 = 5.
            AddToBasket(shop, 4, 3);
            Assert.EndsWith("/ShopBasket.aspx", shop.Url.AbsolutePath);
            Assert.Equal("Items=4~5#", Basket(shop));

            shop.Get("Default.aspx");
            shop.ClickLink("Categories");
            shop.ClickButton(shop.Names("RadButton1").First());
            Assert.Contains("RadRotatorItemsImages", shop.Html);
            // On the details page, RadButton1 returns to the product list, which has no quantity
            // box.
            shop.ClickButton("RadButton1");
            Assert.DoesNotContain("TextBoxQty", shop.Html);
            Assert.NotEmpty(ListedProducts(shop));
        }

        [Fact]
        public void BasketShowsPricesAndAmountsAndUpdatesQuantities()
        {
            PagesClient shop = new PagesClient();
            AddToBasket(shop, 5, 2);
            decimal price;
            using (ServersDataClassesDataContext db = ShopDatabase.Open())
                price = db.CalriRixProducts.Single(p => p.ProductID == 5).ListPrice;
            // Each line's amount is quantity times list price, shown in en-US currency format.
            Assert.Contains("<td>" + (2 * price).ToString("C", new System.Globalization.CultureInfo("en-US")) + "</td>", shop.Html);

            // Sets the first line's quantity to 4 and posts the update, which rewrites both the
            // cookie and the amounts.
            shop.ClickButton("RadButtonUpdateBacket", shop.Names("RadNumericTextBoxQty").First(), "4");
            Assert.Equal("Items=5~4#", Basket(shop));
            Assert.Contains("<td>" + (4 * price).ToString("C", new System.Globalization.CultureInfo("en-US")) + "</td>", shop.Html);

            // Checking out without signing in leads to the customer page.
            shop.ClickButton("RadButtonCheckout");
            Assert.EndsWith("/ShopCustomers.aspx", shop.Url.AbsolutePath);
        }

        [Fact]
        public void CustomersRegisterOnceWithAnEMailAndSignInWithIt()
        {
            PagesClient shop = new PagesClient();
            string email = Register(shop);
            Assert.EndsWith("/ShopReviewOrder.aspx", shop.Url.AbsolutePath);
            Assert.Equal("2 Pine St", shop.Value("TextBoxShippingAddress1"));

            PagesClient other = new PagesClient();
            other.Get("ShopCustomers.aspx");
            // A second client registering with the same e-mail is refused, then signs in with it:
            // first with a wrong password, then with the right one.
            other.ClickButton("RadButtonRegisterCustomer", "TextBoxFullName", "Other", "TextBoxEMail", email, "TextBoxPassword1", "x", "TextBoxRePassword1", "x");
            Assert.Equal("Your email is on file, please login.", other.Value("LabelRegistrationResponse"));
            other.ClickButton("RadButtonLogin", "TextBoxUserName", email, "TextBoxPassword", "wrong");
            Assert.Equal("login failed", other.Value("LabelLoginResponse"));
            other.ClickButton("RadButtonLogin", "TextBoxUserName", email, "TextBoxPassword", "secret");
            Assert.EndsWith("/ShopReviewOrder.aspx", other.Url.AbsolutePath);
        }

        [Fact]
        public void ReviewOrderTotalsTheBasketAndPlacesTheOrderWithItsLinesAndPayment()
        {
            PagesClient shop = new PagesClient();
            AddToBasket(shop, 1, 2);
            AddToBasket(shop, 5, 1);
            string email = Register(shop);
            using (ServersDataClassesDataContext db = ShopDatabase.Open())
            {
                CalriRixProduct bike = db.CalriRixProducts.Single(p => p.ProductID == 1), helmet = db.CalriRixProducts.Single(p => p.ProductID == 5);
                // ToList runs the query before Last is taken, so the last ship method is chosen in
                // memory.
                CalriRixShipMethod ship = db.CalriRixShipMethods.ToList().Last();
                decimal subTotal = 2 * bike.ListPrice + helmet.ListPrice;
                // Shipping is the sum of one weight per product, not per unit, times the rate;
                // Weight.Value throws if a seeded weight is null. Tax is the subtotal times a rate
                // given in percent, so a rate of 8.6 on 100 gives 8.6.
                decimal shipping = (bike.Weight.Value + helmet.Weight.Value) * ship.ShipRate;
                decimal tax = subTotal * db.CalriRixSalesTaxRates.Single(t => t.ZipCode == "98101").TaxRate / 100;
                var us = new System.Globalization.CultureInfo("en-US");

                // Setting __EVENTTARGET to the dropdown's full name makes the server handle its
                // change and recompute the totals for that ship method.
                shop.PostBack("__EVENTTARGET", shop.Names("DropDownShippingService").First(), "DropDownShippingService", ship.ShipMethodID.ToString());
                Assert.Equal(subTotal.ToString("C", us), shop.Value("TextBoxSubTotal"));
                Assert.Equal(shipping.ToString("C", us), shop.Value("TextBoxShippingTotal"));
                Assert.Equal(tax.ToString("C", us), shop.Value("TextBoxTaxTotal"));
                Assert.Equal((subTotal + shipping + tax).ToString("C", us), shop.Value("TextBoxOrderTotal"));

                // Payment method 2 is chosen, along with the card fields read back from the
                // payment row below.
                shop.ClickButton("RadButtonSubmitOrder", "DropDownPaymentMethods", "2", "TextBoxNameOnCard", "Carl Customer",
                    "TextBoxCardNumber", "4111", "TextBoxCardExp", "12/29", "TextBoxBCCode", "123");
                // Placing the order redirects to a page whose query is "?OrderNumber=" followed by
                // the number.
                string orderNumber = shop.Url.Query.Substring("?OrderNumber=".Length);
                CalriRixOrder order = db.CalriRixOrders.Single(o => o.OrderNumber == orderNumber);
                Assert.Equal(email, order.EmailAddress);
                // The stored total is compared after rounding to 4 places, with midpoint values
                // rounded away from zero.
                Assert.Equal(Math.Round(subTotal + shipping + tax, 4, MidpointRounding.AwayFromZero), order.OrderTotal);
                // Lines sorted by product: 2 of product 1, then 1 of product 5.
                Assert.Equal(new[] { 2m, 1m }, db.CalriRixOrderItemLines.Where(l => l.OrderID == order.OrderID).OrderBy(l => l.ProductID).Select(l => l.OrderQty).ToArray());
                CalriRixOrdersPayment payment = db.CalriRixOrdersPayments.Single(p => p.OrderID == order.OrderID);
                Assert.Equal(2, payment.PaymentMethodID);
                // The payment account joins card number, expiry and code with "~".
                Assert.Equal("4111~12/29~123", payment.PaymentAccount);
                // A placed order leaves the basket cookie empty.
                Assert.Equal("Items=", Basket(shop));
            }
        }

        [Fact]
        public void MyAccountListsTheOrdersAndShowsTheClickedOnesReport()
        {
            PagesClient shop = new PagesClient();
            AddToBasket(shop, 2, 1);
            string email = Register(shop);
            // No payment method is set here, so the dropdown posts its selected or first option.
            shop.ClickButton("RadButtonSubmitOrder", "TextBoxNameOnCard", "C", "TextBoxCardNumber", "1", "TextBoxCardExp", "1", "TextBoxBCCode", "1");
            string first = shop.Url.Query.Substring("?OrderNumber=".Length);
            AddToBasket(shop, 3, 1);
            // After the second product is added, the review page is opened again for the second
            // order.
            shop.Get("ShopReviewOrder.aspx");
            shop.ClickButton("RadButtonSubmitOrder", "TextBoxNameOnCard", "C", "TextBoxCardNumber", "1", "TextBoxCardExp", "1", "TextBoxBCCode", "1");
            Assert.Contains("Sales order " + shop.Url.Query.Substring("?OrderNumber=".Length), shop.Html);

            // The order link reads date-number, with the date in M/d/yyyy for today, so the test
            // assumes the server and the test machine share the same day.
            shop.ClickLink(DateTime.Now.ToString("M/d/yyyy") + "-" + first);
            Assert.Contains("Sales order " + first, shop.Html);
            Assert.Contains("Customer: Carl Customer, " + email, shop.Html);
            decimal total;
            using (ServersDataClassesDataContext db = ShopDatabase.Open())
                total = db.CalriRixOrders.Single(o => o.OrderNumber == first).OrderTotal.Value;
            Assert.Contains("Total: " + total.ToString("C", new System.Globalization.CultureInfo("en-US")), shop.Html);
        }

        [Fact]
        public void ReportPagesShowTheOrderReportWithoutAnOrderAndAnEmptyViewer()
        {
            PagesClient shop = new PagesClient();
            // Without an order, the report shows its heading but no total.
            shop.Get("WebForm1.aspx");
            Assert.Contains("Sales order", shop.Html);
            Assert.DoesNotContain("Total:", shop.Html);
            shop.Get("WebForm2.aspx");
            // The viewer's element must contain only whitespace.
            Assert.Matches("id=\"ReportViewer1\">\\s*</div>", shop.Html);
        }
    }
}
