/*
 * Writes the option lists for two drop-downs in a beneficial owner form: one for countries and one
 * for document types. Options that go through OptionTagHelper follow the same cycle: open a tag
 * helper scope with a content callback, attach attributes, run the helper, fill the body from the
 * callback if the helper left it alone, write the result, and close the scope. Static markup
 * between options comes from BeneficialOwnerFormText. The fields tagHelperExecutionContext,
 * optionTagHelper and tagHelperStringValueBuffer are reused by every option, so each option's
 * cycle must end before the next one begins.
 */
namespace PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.BeneficialOwner
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using PELDAREL.App.Utils;
    using PELDAREL.FenroVan.Model;

    public partial class Areas_Company_Pages_Partial_Bellalin_BeneficialOwner__BeneficialOwnerForm
    {
        /// <summary>
        /// Renders the placeholder option and one option per available country.
        /// </summary>
        private async Task RenderCountryOptionsAsync()
        {
            // The placeholder option is written before any country, so it is the first entry in
            // the list.
            BeginContext(4564, 30, true);
            WriteLiteral(BeneficialOwnerFormText.OptionPrefix());
            EndContext();
            BeginContext(4594, 79, false);
            // Begin pushes a new execution context for an option element.
            // RenderCountryPlaceholderTextAsync is the callback that supplies its body, and the id
            // argument identifies this tag instance in the scope manager.
            tagHelperExecutionContext = __tagHelperScopeManager.Begin(BeneficialOwnerFormText.OptionTagName(), TagMode.StartTagAndEndTag, BeneficialOwnerFormText.CountryPlaceholderOptionId(), RenderCountryPlaceholderTextAsync);
            optionTagHelper = CreateTagHelper<OptionTagHelper>();
            tagHelperExecutionContext.Add(optionTagHelper);
            // The placeholder value is read from the shared placeholderValueAttribute. The same
            // attribute is also registered on the context on the next line, so it reaches the
            // rendered tag as well as the helper.
            optionTagHelper.Value = (string)placeholderValueAttribute.Value;
            tagHelperExecutionContext.AddTagHelperAttribute(placeholderValueAttribute);
            // The empty Begin/End pair leaves an empty buffer, so with Minimized style the
            // attribute is emitted as a bare name with no value.
            BeginWriteTagHelperAttribute();
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            tagHelperExecutionContext.AddHtmlAttribute(BeneficialOwnerFormText.PlaceholderFlagAttributeName(), Html.Raw(tagHelperStringValueBuffer), HtmlAttributeValueStyle.Minimized);
            BeginWriteTagHelperAttribute();
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            // The selected flag is also minimized, which makes the placeholder a preselected
            // option.
            tagHelperExecutionContext.AddHtmlAttribute(BeneficialOwnerFormText.SelectedAttributeName(), Html.Raw(tagHelperStringValueBuffer), HtmlAttributeValueStyle.Minimized);
            // RunAsync lets OptionTagHelper process the element. As part of ASP.NET Core's select
            // support, it can mark an option as selected by comparing its value with the values
            // the enclosing select helper makes available.
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            // The body callback runs only when no helper has already changed the content, which
            // avoids writing the placeholder text over helper output.
            if (!tagHelperExecutionContext.Output.IsContentModified)
            {
                await tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(tagHelperExecutionContext.Output);
            // End pops this option's scope and restores the enclosing context. Every Begin must be
            // matched by an End, or later options would nest inside this one.
            tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(4673, 2, true);
            WriteLiteral(BeneficialOwnerFormText.AfterPlaceholderOption());
            EndContext();
            // Countries are written as plain markup pieces rather than through OptionTagHelper, so
            // none of them go through the selection cycle used for the placeholder.
            foreach (var country in BellalinHelper.GetCountryList(true))
            {
                BeginContext(4790, 33, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionIndent());
                EndContext();
                BeginContext(4824, 16, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionStart());
                EndContext();
                BeginContext(4842, 51, false);
                // Only a country whose Name equals DefaultCountryName gets the selected attribute;
                // every other country gets an empty string. For example, with countries A and B
                // and default B, only B's option carries the flag.
                Write(BeneficialOwnerFormText.DefaultCountryName() == country.Name ? BeneficialOwnerFormText.SelectedAttributeName() : string.Empty);
                EndContext();
                BeginContext(4894, 8, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionValueStart());
                EndContext();
                BeginContext(4903, 12, false);
                Write(country.Name);
                EndContext();
                BeginContext(4915, 2, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionValueEnd());
                EndContext();
                BeginContext(4918, 12, false);
                Write(country.Name);
                EndContext();
                BeginContext(4930, 2, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionEnd());
                EndContext();
                BeginContext(4933, 9, true);
                WriteLiteral(BeneficialOwnerFormText.CountryOptionTrailer());
                EndContext();
            }
            BeginContext(4973, 24, true);
            // Closes the country list markup after the last option; when the list is empty, only
            // the placeholder comes before this.
            WriteLiteral(BeneficialOwnerFormText.CountryOptionsEnd());
            EndContext();
        }

        /// <summary>
        /// Renders the tax residency caption.
        /// </summary>
        private async Task RenderTaxResidencyTextAsync()
        {
            BeginContext(5063, 28, false);
            // The tax residency caption comes from the Bellalin resources, so its text follows the
            // current resource culture.
            Write(PELDAREL.Resources.Bellalin.TaxResidency);
            EndContext();
        }

        /// <summary>
        /// Renders the text of the document type placeholder option.
        /// </summary>
        private async Task RenderDocumentTypePlaceholderTextAsync()
        {
            BeginContext(5473, 34, false);
            // Provides the body for the document type placeholder; it runs only from the content
            // check in RenderDocumentTypeOptionsAsync.
            Write(PELDAREL.Resources.Bellalin.DocumentTypeSelect);
            EndContext();
        }

        /// <summary>
        /// Renders the text of the identity card option.
        /// </summary>
        private async Task RenderIdentityCardTextAsync()
        {
            BeginContext(5581, 28, false);
            Write(PELDAREL.Resources.Bellalin.IdentityCard);
            EndContext();
        }

        /// <summary>
        /// Renders the text of the passport option.
        /// </summary>
        private async Task RenderPassportTextAsync()
        {
            BeginContext(5682, 24, false);
            Write(PELDAREL.Resources.Bellalin.Passport);
            EndContext();
        }

        /// <summary>
        /// Renders the placeholder option followed by the identity card and passport options.
        /// </summary>
        private async Task RenderDocumentTypeOptionsAsync()
        {
            // The placeholder steps match those of the country list: it shares the same value
            // attribute and is likewise minimized and preselected.
            BeginContext(5407, 30, true);
            WriteLiteral(BeneficialOwnerFormText.OptionPrefix());
            EndContext();
            BeginContext(5437, 79, false);
            tagHelperExecutionContext = __tagHelperScopeManager.Begin(BeneficialOwnerFormText.OptionTagName(), TagMode.StartTagAndEndTag, BeneficialOwnerFormText.DocumentTypePlaceholderOptionId(), RenderDocumentTypePlaceholderTextAsync);
            optionTagHelper = CreateTagHelper<OptionTagHelper>();
            tagHelperExecutionContext.Add(optionTagHelper);
            optionTagHelper.Value = (string)placeholderValueAttribute.Value;
            tagHelperExecutionContext.AddTagHelperAttribute(placeholderValueAttribute);
            BeginWriteTagHelperAttribute();
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            tagHelperExecutionContext.AddHtmlAttribute(BeneficialOwnerFormText.PlaceholderFlagAttributeName(), Html.Raw(tagHelperStringValueBuffer), HtmlAttributeValueStyle.Minimized);
            BeginWriteTagHelperAttribute();
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            tagHelperExecutionContext.AddHtmlAttribute(BeneficialOwnerFormText.SelectedAttributeName(), Html.Raw(tagHelperStringValueBuffer), HtmlAttributeValueStyle.Minimized);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            if (!tagHelperExecutionContext.Output.IsContentModified)
            {
                await tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(tagHelperExecutionContext.Output);
            tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(5516, 31, true);
            WriteLiteral(BeneficialOwnerFormText.IdentityCardOptionPrefix());
            EndContext();
            BeginContext(5547, 71, false);
            tagHelperExecutionContext = __tagHelperScopeManager.Begin(BeneficialOwnerFormText.OptionTagName(), TagMode.StartTagAndEndTag, BeneficialOwnerFormText.IdentityCardOptionId(), RenderIdentityCardTextAsync);
            optionTagHelper = CreateTagHelper<OptionTagHelper>();
            tagHelperExecutionContext.Add(optionTagHelper);
            // The DocumentType.IdentityCard value is captured in the attribute buffer. The buffer
            // then becomes the helper's Value, so the selection check and the rendered value
            // attribute both see the same string.
            BeginWriteTagHelperAttribute();
            WriteLiteral(DocumentType.IdentityCard);
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            optionTagHelper.Value = tagHelperStringValueBuffer;
            // The value is added with double quotes as a tag helper attribute, so it appears in
            // the output and is also bound to the helper.
            tagHelperExecutionContext.AddTagHelperAttribute(BeneficialOwnerFormText.ValueAttributeName(), optionTagHelper.Value, HtmlAttributeValueStyle.DoubleQuotes);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            if (!tagHelperExecutionContext.Output.IsContentModified)
            {
                await tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(tagHelperExecutionContext.Output);
            tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(5618, 30, true);
            WriteLiteral(BeneficialOwnerFormText.OptionPrefix());
            EndContext();
            BeginContext(5648, 67, false);
            tagHelperExecutionContext = __tagHelperScopeManager.Begin(BeneficialOwnerFormText.OptionTagName(), TagMode.StartTagAndEndTag, BeneficialOwnerFormText.PassportOptionId(), RenderPassportTextAsync);
            optionTagHelper = CreateTagHelper<OptionTagHelper>();
            tagHelperExecutionContext.Add(optionTagHelper);
            BeginWriteTagHelperAttribute();
            // The passport option follows the identity card steps exactly, differing only in its
            // value, its id and its body callback.
            WriteLiteral(DocumentType.Passport);
            tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            optionTagHelper.Value = tagHelperStringValueBuffer;
            tagHelperExecutionContext.AddTagHelperAttribute(BeneficialOwnerFormText.ValueAttributeName(), optionTagHelper.Value, HtmlAttributeValueStyle.DoubleQuotes);
            await tagHelperRunner.RunAsync(tagHelperExecutionContext);
            if (!tagHelperExecutionContext.Output.IsContentModified)
            {
                await tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(tagHelperExecutionContext.Output);
            tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(5715, 26, true);
            // Closes the document type list markup after the passport option.
            WriteLiteral(BeneficialOwnerFormText.DocumentTypeOptionsEnd());
            EndContext();
        }
    }
}
