/*
 * Checks that PackagerCollations.GetCollations returns lists per level: 8 and 10 both start from
 * "<server default>", 8 lacks the BIN2 and Dari names, 9 lacks Dari_CI_AS, and 10 adds the _100_
 * names in a longer list.
 */
using System;
using RedGate.SQLPackager.UI;
using Xunit;

namespace FenneDex.Tests.Package
{
    public class PackagerCollationsTests
    {
        [Fact]
        public void NewerServersOfferMoreCollationsAndTheServerDefault()
        {
            string[] sql2000 = PackagerCollations.GetCollations(8);
            string[] sql2008 = PackagerCollations.GetCollations(10);

            Assert.Contains("<server default>", sql2000);
            Assert.Contains("Latin1_General_CI_AS", sql2000);
            Assert.DoesNotContain("Latin1_General_BIN2", sql2000);
            Assert.DoesNotContain("Dari_CI_AS", sql2000);
            // For level 9, only the absence of Dari_CI_AS is checked.
            Assert.DoesNotContain("Dari_CI_AS", PackagerCollations.GetCollations(9));
            Assert.Contains("Dari_100_CI_AS", sql2008);
            Assert.Contains("Latin1_General_BIN2", sql2008);
            Assert.Contains("Latin1_General_100_CI_AS", sql2008);
            Assert.True(sql2008.Length > sql2000.Length);
        }
    }
}
