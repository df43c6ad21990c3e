using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using log4net;

namespace Badging.Template
{
  /// <summary>
  /// A card template: its HTML page (htmlFileName in renderFolder\templateName) and the fields the
  /// page shows, each an element whose data-field attribute names a subscription template field
  /// (its FieldName).
  /// </summary>
  public class IDTemplate : IDisposable
  {
    private static readonly ILog _logger = LogManager.GetLogger(typeof(IDTemplate));
    private static readonly Regex _fieldAttribute = new Regex(@"\bdata-field\s*=\s*[""']([^""']+)[""']", RegexOptions.IgnoreCase);

    private readonly string _templateFile;

    public IDTemplate(string renderFolder, string templateName, string htmlFileName)
    {
      _templateFile = Path.Combine(renderFolder, templateName, htmlFileName);
      FieldNames = new List<string>();
    }

    /// <summary>
    /// The field names the page uses, each once, in page order.
    /// </summary>
    public List<string> FieldNames { get; private set; }

    /// <summary>
    /// Loads the page from the template's stored bytes (UTF-8) instead of its file.
    /// </summary>
    public void LoadFromStream(Stream stream)
    {
      string html;
      using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
      {
        html = reader.ReadToEnd();
      }
      FieldNames = _fieldAttribute.Matches(html).Cast<Match>().Select(m => m.Groups[1].Value.Trim()).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
      _logger.DebugFormat("{0}: {1} fields", _templateFile, FieldNames.Count);
    }

    public void Dispose()
    {
      FieldNames.Clear();
    }
  }
}
