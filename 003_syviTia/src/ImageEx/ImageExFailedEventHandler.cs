/*
 * Delegate type for failure handlers: a sender plus ImageExFailedEventArgs.
 */
namespace ImageEx;

public delegate void ImageExFailedEventHandler(object sender, ImageExFailedEventArgs e);
