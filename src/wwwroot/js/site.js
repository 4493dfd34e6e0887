// Starts each Owl carousel with the options in its data-plugin-options: an object that the
// page stored with .data(), or the attribute's object literal written in single quotes.
$(function () {
    $(".owl-carousel").each(function () {
        var options = $(this).data("plugin-options");
        if (typeof options === "string") {
            options = JSON.parse(options.replace(/'/g, '"'));
        }
        $(this).owlCarousel(options);
    });
});
