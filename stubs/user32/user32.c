/*
 * user32.c: stand-in for Windows' user32.dll, for running VelviNex under Mono on X11.
 * It is not Windows: it exports only the calls that VelviNex.WinAPI declares, and answers them
 * from the X11 windows of $DISPLAY. A call on a window acts on its top-level ancestor: the child
 * of the root window, or under a window manager the window inside its frame that it manages.
 * Built to a file named user32.dll, which Mono loads before its own when its folder is on
 * LD_LIBRARY_PATH (see the README).
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xatom.h>
#include <X11/Xutil.h>

static Display *display;
static XErrorHandler previous_handler;

/* X errors on our own connection (a window that is gone) are ignored; others go on as before. */
static int ignore_error(Display *d, XErrorEvent *e)
{
	if (d == display || previous_handler == NULL)
		return 0;
	return previous_handler(d, e);
}

static Display *open_display(void)
{
	if (display == NULL && (display = XOpenDisplay(NULL)) != NULL)
		previous_handler = XSetErrorHandler(ignore_error);
	return display;
}

/* The WM_STATE a window manager set on w (NormalState, IconicState ...), or -1 where it set none. */
static long wm_state_of(Window w)
{
	Atom type = None, wm_state = XInternAtom(display, "WM_STATE", False);
	int format;
	unsigned long count = 0, after;
	unsigned char *data = NULL;
	long state = -1;

	XGetWindowProperty(display, w, wm_state, 0, 2, False, wm_state, &type, &format, &count, &after, &data);
	if (type != None)
		state = (data != NULL && count > 0) ? ((long *)data)[0] : WithdrawnState;
	if (data != NULL)
		XFree(data);
	return state;
}

/* The ancestor of w that is a child of the root: a window manager's frame, or w's own top level. */
static Window frame_of(Window w)
{
	Window root, parent, *children;
	unsigned int count;

	while (XQueryTree(display, w, &root, &parent, &children, &count)) {
		if (children != NULL)
			XFree(children);
		if (parent == root || parent == None)
			return w;
		w = parent;
	}
	return None;
}

/* The top-level window of w: the ancestor that a window manager marks with WM_STATE, else the
 * child of the root. */
static Window top_level(Window w)
{
	Window frame = frame_of(w), root, parent, *children;
	unsigned int count;

	for (; frame != None && w != frame; w = parent) {
		if (wm_state_of(w) >= 0)
			return w;
		if (!XQueryTree(display, w, &root, &parent, &children, &count))
			return None;
		if (children != NULL)
			XFree(children);
	}
	return frame;
}

/* The client window inside a child of the root, as a window manager marks it (WM_STATE). */
static Window client_of(Window w)
{
	Window root, parent, *children, found = None;
	unsigned int count, i;

	if (wm_state_of(w) >= 0)
		return w;
	if (!XQueryTree(display, w, &root, &parent, &children, &count))
		return None;
	for (i = 0; i < count && found == None; ++i)
		found = client_of(children[i]);
	if (children != NULL)
		XFree(children);
	return found;
}

/* Copies text into buf (at most size - 1 bytes, NUL-terminated) and gives the bytes copied. */
static int copy_text(const char *text, char *buf, int size)
{
	int length = (int)strlen(text);

	if (buf == NULL || size <= 0)
		return 0;
	if (length > size - 1)
		length = size - 1;
	memcpy(buf, text, length);
	buf[length] = '\0';
	return length;
}

/* The window title: _NET_WM_NAME in UTF-8, else WM_NAME. The caller frees it with XFree. */
static char *window_title(Window w)
{
	Atom type;
	int format;
	unsigned long count, after;
	unsigned char *data = NULL;
	char *name = NULL;

	if (XGetWindowProperty(display, w, XInternAtom(display, "_NET_WM_NAME", False), 0, 1024, False,
			XInternAtom(display, "UTF8_STRING", False), &type, &format, &count, &after, &data) == Success
			&& data != NULL && count > 0)
		return (char *)data;
	if (data != NULL)
		XFree(data);
	if (XFetchName(display, w, &name) && name != NULL)
		return name;
	return NULL;
}

/* ICCCM's default resource name of this program: RESOURCE_NAME, else its file name without
 * extension; for Mono that is the .exe it runs. */
static void default_class(char *buf, int size)
{
	static char name[256];
	const char *env = getenv("RESOURCE_NAME");

	if (env != NULL && *env != '\0') {
		copy_text(env, buf, size);
		return;
	}
	if (name[0] == '\0') {
		char args[4096], *arg, *chosen = NULL, *slash, *dot;
		FILE *f = fopen("/proc/self/cmdline", "r");
		size_t n = f != NULL ? fread(args, 1, sizeof(args) - 1, f) : 0;

		if (f != NULL)
			fclose(f);
		args[n] = '\0';
		for (arg = args; arg < args + n; arg += strlen(arg) + 1) {
			size_t len = strlen(arg);
			if (chosen == NULL)
				chosen = arg;
			if (len > 4 && strcasecmp(arg + len - 4, ".exe") == 0) {
				chosen = arg;
				break;
			}
		}
		if (chosen == NULL)
			chosen = args;
		slash = strrchr(chosen, '/');
		copy_text(slash != NULL ? slash + 1 : chosen, name, sizeof(name));
		dot = strrchr(name, '.');
		if (dot != NULL && dot != name)
			*dot = '\0';
	}
	copy_text(name, buf, size);
}

static int class_of(Window w, char *buf, int size)
{
	XClassHint hint;

	if (XGetClassHint(display, w, &hint)) {
		int length = copy_text(hint.res_class != NULL ? hint.res_class : "", buf, size);
		if (hint.res_name != NULL)
			XFree(hint.res_name);
		if (hint.res_class != NULL)
			XFree(hint.res_class);
		if (length > 0)
			return length;
	}
	default_class(buf, size);
	return (int)strlen(buf);
}

int GetClassName(void *hWnd, char *lpClassName, int nMaxCount)
{
	Window w;

	if (open_display() == NULL || (w = top_level((Window)hWnd)) == None)
		return 0;
	if (lpClassName == NULL || nMaxCount <= 0)
		return 0;
	class_of(w, lpClassName, nMaxCount);
	return (int)strlen(lpClassName);
}

int GetWindowText(void *hWnd, char *lpString, int nMaxCount)
{
	Window w;
	char *title;
	int length;

	if (open_display() == NULL || (w = top_level((Window)hWnd)) == None)
		return 0;
	title = window_title(w);
	if (title == NULL)
		return copy_text("", lpString, nMaxCount);
	length = copy_text(title, lpString, nMaxCount);
	XFree(title);
	return length;
}

void *FindWindow(const char *lpClassName, const char *lpWindowName)
{
	Window root, parent, *children, found = None;
	unsigned int count, i;
	char class_name[512];

	if (open_display() == NULL)
		return NULL;
	if (!XQueryTree(display, DefaultRootWindow(display), &root, &parent, &children, &count))
		return NULL;
	for (i = 0; i < count && found == None; ++i) {
		Window w = client_of(children[i]);
		XWindowAttributes attributes;
		char *title;

		/* Without a window manager's mark, only a shown window is a top-level window. */
		if (w == None) {
			if (!XGetWindowAttributes(display, children[i], &attributes) || attributes.map_state != IsViewable)
				continue;
			w = children[i];
		}
		if ((title = window_title(w)) == NULL)
			continue;
		if (*title != '\0'
				&& (lpClassName == NULL || (class_of(w, class_name, sizeof(class_name)) > 0
					&& strcmp(class_name, lpClassName) == 0))
				&& (lpWindowName == NULL || strcmp(title, lpWindowName) == 0))
			found = w;
		XFree(title);
	}
	if (children != NULL)
		XFree(children);
	return (void *)found;
}

int IsIconic(void *hWnd)
{
	Window w;

	if (open_display() == NULL || (w = top_level((Window)hWnd)) == None)
		return 0;
	return wm_state_of(w) == IconicState;
}

/* Only SW_RESTORE is declared: the window is mapped and raised. */
int ShowWindowAsync(void *hWnd, int nCmdShow)
{
	Window w;

	(void)nCmdShow;
	if (open_display() == NULL || (w = top_level((Window)hWnd)) == None)
		return 0;
	XMapRaised(display, w);
	XSync(display, False);
	return 1;
}

/* Asks a window manager to activate the window (_NET_ACTIVE_WINDOW), and raises and focuses it. */
int SetForegroundWindow(void *hWnd)
{
	Window w;
	XEvent event;

	if (open_display() == NULL || (w = top_level((Window)hWnd)) == None)
		return 0;
	memset(&event, 0, sizeof(event));
	event.xclient.type = ClientMessage;
	event.xclient.window = w;
	event.xclient.message_type = XInternAtom(display, "_NET_ACTIVE_WINDOW", False);
	event.xclient.format = 32;
	event.xclient.data.l[0] = 2;
	XSendEvent(display, DefaultRootWindow(display), False,
		SubstructureRedirectMask | SubstructureNotifyMask, &event);
	XRaiseWindow(display, frame_of(w));
	XSetInputFocus(display, w, RevertToParent, CurrentTime);
	XSync(display, False);
	return 1;
}

/* Mono's cursors own no Windows icon handle, so there is nothing to free. */
int DestroyIcon(void *hIcon)
{
	(void)hIcon;
	return 1;
}
