/*
 * Runs the entities' data annotations and checks the exact messages they give for an empty code
 * and for an over-long name or order number. A valid category must give no message.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.Purchasing.Model.Entities;
using Xunit;

namespace GalbeLor.Purchasing.Model.Tests
{
    public class ValidationTests
    {
        private static List<string?> Errors(object model)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the length rules run too, while with false only
            // [Required] is checked.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void AnnotationsGiveTheirMessages()
        {
            Assert.Equal(new[] { "Kod Alanı boş olamaz!" }, Errors(new Kategori { Kod = "", Ad = "Gıda" }));
            // 251 characters is one over the limit named in the message.
            Assert.Equal(new[] { "Ad Alanı en az bir, en fazla 250 karakterden oluşmalıdır!" },
                Errors(new Kategori { Kod = "K1", Ad = new string('a', 251) }));
            Assert.Empty(Errors(new Kategori { Kod = "K1", Ad = "Gıda" }));
            Assert.Equal(new[] { "SiparisNo Alanı en az bir, en fazla 50 karakterden oluşmalıdır!" },
                Errors(new PurchasingOrderMaster { SiparisNo = new string('1', 51), TedarikciSiparisNo = "T1" }));
        }
    }
}
