/*
 * Binds an action parameter from a single request value that holds JSON. It reads the value stored
 * under the parameter's model name and deserializes it into the parameter's type, matching
 * property names without regard to case. The result is then recorded as bound or failed.
 */
using Microsoft.AspNetCore.Mvc.ModelBinding;
using System;
using System.Text.Json;
using System.Threading.Tasks;

namespace LankeyCard_WebAPI.Util
{
    public class MetadataValueModelBinder : IModelBinder
    {
        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            if (bindingContext == null)
            {
                throw new ArgumentNullException(nameof(bindingContext));
            }

            var result = bindingContext.ValueProvider.GetValue(bindingContext.ModelName);

            // When no value arrives, the result is left unset, so binding reports neither success
            // nor failure.
            if (result.Length == 0)
            {
                return Task.CompletedTask;
            }

            var deserializeOptions = new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true,
            };

            // Malformed or empty JSON is a model error, not a server error.
            try
            {
                // If several values share the name, only the first is deserialized.
                var modelValue = JsonSerializer.Deserialize(result.FirstValue, bindingContext.ModelType, deserializeOptions);
                bindingContext.Result = ModelBindingResult.Success(modelValue);
            }
            catch (JsonException exception)
            {
                // The parser's message is filed under the model name, so the request fails model
                // validation.
                bindingContext.ModelState.TryAddModelError(bindingContext.ModelName, exception.Message);
                bindingContext.Result = ModelBindingResult.Failed();
            }

            return Task.CompletedTask;
        }
    }
}
