/*
 * Checks that filter registration adds exactly one HandleErrorAttribute whose view file exists in
 * the shared views folder. Also checks that ContextoEducacionalJson round-trips through
 * JavaScriptSerializer in list order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using TesteUrlExterna.Models;
using Xunit;

namespace TesteUrlExterna
{
    public class JobTests
    {
        [Fact]
        public void StartRegistersHandleErrorWhoseViewExists()
        {
            var filters = new GlobalFilterCollection();
            FilterConfig.RegisterGlobalFilters(filters);

            var filter = Assert.IsType<HandleErrorAttribute>(Assert.Single(filters).Instance);
            // Four parent steps lead from the test output directory back to the repository root,
            // so the path breaks if the build output depth changes.
            var shared = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/Views/Shared");
            // The wildcard accepts the view under any file extension.
            Assert.NotEmpty(Directory.GetFiles(shared, filter.View + ".*"));
        }

        [Fact]
        public void JsonCarriesListAndReadsAbsentValues()
        {
            var serializer = new JavaScriptSerializer();
            var json = new ContextoEducacionalJson
            {
                data = new List<ContextoEducacional>
                {
                    new ContextoEducacional { ra = "1" },
                    new ContextoEducacional { ra = "2" }
                }
            };

            var text = serializer.Serialize(json);
            Assert.StartsWith("{\"data\":[", text);
            Assert.Equal(new[] { "1", "2" }, serializer.Deserialize<ContextoEducacionalJson>(text).data.Select(c => c.ra));
            // Requires the list to come back non-null and empty when the key is missing.
            Assert.Empty(serializer.Deserialize<ContextoEducacionalJson>("{}").data);

            var item = serializer.Deserialize<ContextoEducacionalJson>("{\"data\":[{\"ra\":\"3\"}]}").data.Single();
            Assert.Equal(DateTime.MinValue, item.dtInicio);
            Assert.Null(item.periodo);
        }
    }
}
