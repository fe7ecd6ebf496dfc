/*
 * Demonstration page that fills one text box on load with composite-format examples: each example
 * first prints the call as literal text and then its output prefixed with "-->". The last example
 * prints an aligned table from three parallel arrays.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace aspbasics1.pages
{
    public partial class formattingStrings : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string name = "Casey Morgan";
            int age = 33;
            double weight = 187.438982342;
            double salary = 67882.35;
            double x = 889239.9273697262;
            double y = 0.334;

            string exStr = "Example 1: ";
            exStr += "String.Format(\"Name: {0}, Age: {1}, Weight: {2}, Salary: {3}\",name, age, weight, salary);";
            txtMsg.Text = exStr + Environment.NewLine + Environment.NewLine;

            // Without a format specifier the double prints in full, so weight shows as
            // 187.438982342.
            exStr = string.Format("-->Name: {0}, Age: {1}, Weight: {2}, Salary: {3}", name, age, weight, salary);
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            exStr = "Example 2: ";
            exStr += @"String.Format(""Salary: {0:c}"", salary);";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            // The c specifier uses the current culture's currency, for example $67,882.35 under
            // en-US.
            exStr = string.Format(@"-->Salary: {0:c}", salary);
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;




            exStr = "Example 3: ";
            exStr += "String.Format(\"Weight: {0:0.000}\", weight);";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            // 0.000 rounds to three decimals, so 187.438982342 becomes 187.439.
            exStr = string.Format(@"-->Weight: {0:0.000}", weight);
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;


            // Another way to express this is exStr = string.Format("-->Weight: {0}", weight.ToString("0.000"));
            exStr = "Example 4: ";
            exStr += @"String.Format(""Weight: {0}"", weight.ToString(""0.000""));";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            exStr = string.Format(@"-->Weight: {0}", weight.ToString("0.000"));
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;


            exStr = "Example 5: ";
            exStr += @"String.Format(""x: {0}, x: {0:0,0.00}"", x);";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            // 0,0.00 adds group separators and two decimals, so 889239.9273697262 becomes
            // 889,239.93 under en-US.
            exStr = string.Format("-->x: {0}, x: {0:0,0.00}", x);
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;


            exStr = "Example 6: ";
            exStr += @"String.Format(""y: {0}, y:{0:#.00}, y: {0:0.00}"", y);";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;

            // 0.334 shows first as 0.334, then as .33 because # drops the leading zero, and then
            // as 0.33.
            exStr = string.Format(@"-->y:{0}, y: {0:#.00}, y: {0:0.00}", y);
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;



            // Example 7
            double[] vals1 = { 22.34234, 535.23433, 3.8584 };
            double[] vals2 = { 333.543523, 2.343, 66.3283 };
            string[] cities = { "New York City", "Chicago", "San Francisco" };

            exStr = "Example 7: ";
            exStr += @"String.Format(""{0,8:0.00}{1,8:0.00} - {2,15}"", vals1[i], vals2[i], cities[i]);";
            txtMsg.Text += exStr + Environment.NewLine + Environment.NewLine;


            // Index i reads all three arrays, and each of them holds three entries.
            for (int i=0; i<vals1.Length; i++) {
                // Width 8 right-aligns each number, so 22.34234 becomes "   22.34", and -15
                // left-aligns the city and pads it to 15 characters.
                exStr = string.Format(@"{0,8:0.00}{1,8:0.00} - {2,-15}", vals1[i], vals2[i], cities[i]);
                txtMsg.Text += exStr + Environment.NewLine;
            }

            txtMsg.Text += Environment.NewLine + Environment.NewLine;
        }
    }
}
