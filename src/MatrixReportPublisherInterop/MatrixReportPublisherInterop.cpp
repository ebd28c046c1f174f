// MatrixReportPublisherInterop: converts a matrix report's XML into HTML pages for
// CMRPReportConverter. The pages are split by a row limit and a size limit and written, with the
// report's images, into a folder or into one zip file.
#include <atomic>
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <filesystem>
#include <fstream>
#include <string>
#include <vector>
#include <tinyxml2.h>
#include <zip.h>

namespace {

enum MatrixReportConversionResult { eNoError = 0, eReportParsingError = 1, eCouldNotSaveReport = 2 };

typedef void (*ProgressCallback)(float percentComplete);

std::atomic<bool> g_cancelRequested(false);

std::string ToUtf8(const char16_t* text)
{
    std::string result;
    for (const char16_t* p = text; p != nullptr && *p != 0; ++p)
    {
        uint32_t c = *p;
        if (c >= 0xD800 && c <= 0xDBFF && p[1] >= 0xDC00 && p[1] <= 0xDFFF)
        {
            c = 0x10000 + ((c - 0xD800) << 10) + (*++p - 0xDC00);
        }
        if (c < 0x80) { result += char(c); }
        else if (c < 0x800) { result += char(0xC0 | (c >> 6)); result += char(0x80 | (c & 0x3F)); }
        else if (c < 0x10000) { result += char(0xE0 | (c >> 12)); result += char(0x80 | ((c >> 6) & 0x3F)); result += char(0x80 | (c & 0x3F)); }
        else { result += char(0xF0 | (c >> 18)); result += char(0x80 | ((c >> 12) & 0x3F)); result += char(0x80 | ((c >> 6) & 0x3F)); result += char(0x80 | (c & 0x3F)); }
    }
    return result;
}

std::string EscapeHtml(const char* text)
{
    std::string result;
    for (const char* p = text; p != nullptr && *p != 0; ++p)
    {
        switch (*p)
        {
            case '&': result += "&amp;"; break;
            case '<': result += "&lt;"; break;
            case '>': result += "&gt;"; break;
            case '"': result += "&quot;"; break;
            default: result += *p;
        }
    }
    return result;
}

// Receives the finished pages and the image files, into a folder or into a zip file.
class OutputTarget
{
public:
    OutputTarget(const std::string& path, bool createZip) : m_path(path), m_zip(nullptr), m_ok(true)
    {
        if (createZip)
        {
            int error = 0;
            m_zip = zip_open(path.c_str(), ZIP_CREATE | ZIP_TRUNCATE, &error);
            m_ok = (m_zip != nullptr);
        }
        else
        {
            std::error_code error;
            std::filesystem::create_directories(path, error);
            m_ok = std::filesystem::is_directory(path, error);
        }
    }

    bool AddPage(const std::string& name, const std::string& content)
    {
        if (m_zip != nullptr)
        {
            void* buffer = std::malloc(content.size() + 1);
            std::memcpy(buffer, content.data(), content.size());
            zip_source_t* source = zip_source_buffer(m_zip, buffer, content.size(), 1);
            m_ok = m_ok && source != nullptr && zip_file_add(m_zip, name.c_str(), source, ZIP_FL_OVERWRITE | ZIP_FL_ENC_UTF_8) >= 0;
        }
        else
        {
            std::ofstream file(std::filesystem::path(m_path) / name, std::ios::binary);
            file.write(content.data(), content.size());
            m_ok = m_ok && file.good();
        }
        return m_ok;
    }

    bool AddFile(const std::string& sourcePath)
    {
        std::string name = std::filesystem::path(sourcePath).filename().string();
        if (m_zip != nullptr)
        {
            zip_source_t* source = zip_source_file(m_zip, sourcePath.c_str(), 0, -1);
            m_ok = m_ok && source != nullptr && zip_file_add(m_zip, name.c_str(), source, ZIP_FL_OVERWRITE | ZIP_FL_ENC_UTF_8) >= 0;
        }
        else
        {
            std::error_code error;
            std::filesystem::copy_file(sourcePath, std::filesystem::path(m_path) / name, std::filesystem::copy_options::overwrite_existing, error);
            m_ok = m_ok && !error;
        }
        return m_ok;
    }

    // Writes the zip file; a cancelled or failed run leaves no zip file behind.
    bool Finish(bool keep)
    {
        if (m_zip != nullptr)
        {
            if (keep && m_ok)
            {
                m_ok = (zip_close(m_zip) == 0);
            }
            else
            {
                zip_discard(m_zip);
            }
            m_zip = nullptr;
        }
        return m_ok;
    }

    bool IsOk() const { return m_ok; }

private:
    std::string m_path;
    zip_t* m_zip;
    bool m_ok;
};

std::string PageStart(const std::string& title)
{
    return "<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title>" + title + "</title></head>\n<body>\n<h1>" + title
        + "</h1>\n<table border=\"1\">\n";
}

const std::string PAGE_END = "</table>\n</body>\n</html>\n";

} // namespace

extern "C" int ConvertReport(const char16_t* pOriginalReportPath, const char16_t* pReportTitle, const char16_t* pOutputPath,
                             uint32_t fileSizeThreshold, uint32_t rowThreshold, int32_t bCreateZipFile,
                             const char16_t* const* ppImageFilePaths, uint32_t imageCount, ProgressCallback pfProgressCallback)
{
    g_cancelRequested = false;

    tinyxml2::XMLDocument document;
    if (document.LoadFile(ToUtf8(pOriginalReportPath).c_str()) != tinyxml2::XML_SUCCESS)
    {
        return eReportParsingError;
    }
    const tinyxml2::XMLElement* report = document.FirstChildElement("MatrixReport");
    if (report == nullptr)
    {
        return eReportParsingError;
    }

    std::string headerRow = "<tr>";
    const tinyxml2::XMLElement* columns = report->FirstChildElement("Columns");
    for (const tinyxml2::XMLElement* column = columns ? columns->FirstChildElement("Column") : nullptr; column != nullptr; column = column->NextSiblingElement("Column"))
    {
        headerRow += "<th>" + EscapeHtml(column->GetText()) + "</th>";
    }
    headerRow += "</tr>\n";

    std::vector<const tinyxml2::XMLElement*> rows;
    for (const tinyxml2::XMLElement* row = report->FirstChildElement("Row"); row != nullptr; row = row->NextSiblingElement("Row"))
    {
        rows.push_back(row);
    }

    OutputTarget output(ToUtf8(pOutputPath), bCreateZipFile != 0);
    if (!output.IsOk())
    {
        return eCouldNotSaveReport;
    }

    const std::string fileTitle = ToUtf8(pReportTitle);
    const std::string pageStart = PageStart(EscapeHtml(report->Attribute("title"))) + headerRow;
    std::string page = pageStart;
    uint32_t pageRows = 0;
    uint32_t pageNumber = 1;
    int reportedPercent = 0;

    for (size_t i = 0; i < rows.size() && !g_cancelRequested; ++i)
    {
        std::string rowHtml = "<tr>";
        for (const tinyxml2::XMLElement* cell = rows[i]->FirstChildElement("Cell"); cell != nullptr; cell = cell->NextSiblingElement("Cell"))
        {
            const char* image = cell->Attribute("image");
            rowHtml += (image != nullptr) ? "<td><img src=\"" + EscapeHtml(image) + "\" alt=\"" + EscapeHtml(image) + "\"></td>"
                                          : "<td>" + EscapeHtml(cell->GetText()) + "</td>";
        }
        rowHtml += "</tr>\n";

        // A new page starts at the row limit, or when this row would take the page past the size
        // limit; a row that is too large on its own still gets a page.
        bool rowLimitReached = (rowThreshold > 0 && pageRows >= rowThreshold);
        bool sizeLimitPassed = (pageRows > 0 && page.size() + rowHtml.size() + PAGE_END.size() > fileSizeThreshold);
        if (rowLimitReached || sizeLimitPassed)
        {
            output.AddPage(fileTitle + "_" + std::to_string(pageNumber++) + ".html", page + PAGE_END);
            page = pageStart;
            pageRows = 0;
        }
        page += rowHtml;
        ++pageRows;

        // Progress is reported only when its whole percentage changes, so a run makes at most 100
        // calls, the last one 1.0.
        float fraction = float(i + 1) / float(rows.size());
        int percent = int(fraction * 100.0f);
        if (pfProgressCallback != nullptr && percent != reportedPercent)
        {
            reportedPercent = percent;
            pfProgressCallback(fraction);
        }
    }

    if (g_cancelRequested)
    {
        output.Finish(false);
        return eNoError;
    }

    output.AddPage(fileTitle + "_" + std::to_string(pageNumber) + ".html", page + PAGE_END);
    for (uint32_t i = 0; i < imageCount && ppImageFilePaths != nullptr; ++i)
    {
        output.AddFile(ToUtf8(ppImageFilePaths[i]));
    }
    return output.Finish(true) ? eNoError : eCouldNotSaveReport;
}

extern "C" void CancelConversionAsync()
{
    g_cancelRequested = true;
}
