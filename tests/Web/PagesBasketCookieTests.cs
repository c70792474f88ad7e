/*
 * Tests that ShopBacketTools keeps a basket in the "CalriRix" cookie across requests. Each call
 * writes to a fresh HttpResponse, and NextRequest builds the following HttpRequest carrying that
 * response's cookie, as a browser would. Adding an item already in the basket sums the quantities,
 * UpdateBasketItem drops lines marked ForDeletion, and DeleteBasketItems empties the basket.
 */
using System.IO;
using System.Linq;
using System.Web;
using FenneDex.Web.Common;
using Xunit;

namespace FenneDex.Tests.Web
{
    /// <summary>The basket cookie "CalriRix" ("id~qty#id~qty#") as ShopBacketTools keeps it.</summary>
    public class PagesBasketCookieTests
    {
        /// <summary>
        /// One instance serves every call; the basket lives only in the cookies passed between
        /// responses and requests.
        /// </summary>
        private readonly ShopBacketTools tools = new ShopBacketTools();

        // The next request of the browser: it sends back the cookie of the last response.
        private static HttpRequest NextRequest(HttpResponse last)
        {
            HttpRequest request = new HttpRequest("", "http://shop/ShopBasket.aspx", "");
            // The first request of a visit has no response before it and so carries no cookie.
            if (last != null)
                request.Cookies.Add(last.Cookies["CalriRix"]);
            return request;
        }

        [Fact]
        public void AnItemAddedAgainGetsTheNewQuantityAddedAndUpdateDropsLinesForDeletion()
        {
            HttpResponse response = new HttpResponse(TextWriter.Null);
            tools.AddBasketItem(response, NextRequest(null), "5", "2");
            HttpRequest request = NextRequest(response);
            response = new HttpResponse(TextWriter.Null);
            tools.AddBasketItem(response, request, "7", "1");
            request = NextRequest(response);
            response = new HttpResponse(TextWriter.Null);
            // Item 5 is added again with 3: 2 + 3 = 5, and the line keeps its first position,
            // giving "5~5#7~1#".
            tools.AddBasketItem(response, request, "5", "3");

            Assert.Equal("5~5#7~1#", response.Cookies["CalriRix"]["Items"]);
            var items = tools.GetBasketItems(response, NextRequest(response));
            Assert.Equal(new[] { "5:5", "7:1" }, items.Select(i => i.ItemNumber + ":" + i.ItemQty));

            // The second line, item 7, is marked for deletion.
            items[1].ForDeletion = true;
            request = NextRequest(response);
            response = new HttpResponse(TextWriter.Null);
            // UpdateBasketItem returns the lines it keeps; only item 5 remains.
            Assert.Single(tools.UpdateBasketItem(response, request, items));
            Assert.Equal("5~5#", response.Cookies["CalriRix"]["Items"]);

            request = NextRequest(response);
            response = new HttpResponse(TextWriter.Null);
            tools.DeleteBasketItems(response, request);
            Assert.Empty(tools.GetBasketItems(response, NextRequest(response)));
        }
    }
}
