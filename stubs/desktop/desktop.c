/*
 * desktop.c: stand-in for the window management that the Windows desktop does itself, for a bare
 * X11 display such as Xvfb. It is not a window manager: it draws no frames and moves nothing. It
 * minimizes a top-level window that asks for it (ICCCM's WM_CHANGE_STATE, which Mono sends for
 * FormWindowState.Minimized, or an initial IconicState in WM_HINTS), restores it when it is mapped
 * again, and restores, raises and focuses a window asked for by _NET_ACTIVE_WINDOW. The state is
 * told as a window manager tells it, in WM_STATE and in _NET_WM_STATE_HIDDEN, where Mono reads it.
 * It starts only where no window manager runs (none owns WM_S0) and no copy of itself, and goes to
 * the background once it listens.
 */
#include <unistd.h>
#include <X11/Xlib.h>
#include <X11/Xatom.h>
#include <X11/Xutil.h>

static Display *display;
static Atom wm_state, net_wm_state, net_wm_state_hidden;

static int ignore_error(Display *d, XErrorEvent *e)
{
	(void)d; (void)e;
	return 0;
}

/* The display is gone (its server ended): so is the desktop. */
static int display_gone(Display *d)
{
	(void)d;
	_exit(0);
}

/* The WM_STATE set here; WithdrawnState for a window not yet mapped. */
static long state_of(Window w)
{
	Atom type = None;
	int format;
	unsigned long count = 0, after;
	unsigned char *data = NULL;
	long state = WithdrawnState;

	XGetWindowProperty(display, w, wm_state, 0, 2, False, wm_state, &type, &format, &count, &after, &data);
	if (data != NULL && count > 0)
		state = ((long *)data)[0];
	if (data != NULL)
		XFree(data);
	return state;
}

/* Sets WM_STATE, and _NET_WM_STATE_HIDDEN when iconic, keeping the window's other states. HIDDEN
 * goes first: Mono on 64 bits reads the list as 32-bit items, so it finds only the first atom. The
 * list is written only when it has to change, so that writing it does not call for more. */
static void set_state(Window w, long state)
{
	long data[2] = { state, None };
	Atom type, *atoms = NULL, kept[32];
	int format, n = 0, first = 0;
	unsigned long count = 0, after, i;

	XChangeProperty(display, w, wm_state, wm_state, 32, PropModeReplace, (unsigned char *)data, 2);
	XGetWindowProperty(display, w, net_wm_state, 0, 31, False, XA_ATOM, &type, &format, &count, &after,
		(unsigned char **)&atoms);
	if (state == IconicState)
		kept[n++] = net_wm_state_hidden;
	for (i = 0; i < count; ++i)
		if (atoms[i] != net_wm_state_hidden)
			kept[n++] = atoms[i];
	first = count > 0 && atoms[0] == net_wm_state_hidden;
	if (atoms != NULL)
		XFree(atoms);
	if ((unsigned long)n != count || first != (state == IconicState))
		XChangeProperty(display, w, net_wm_state, XA_ATOM, 32, PropModeReplace, (unsigned char *)kept, n);
}

/* Windows asked to minimize before their first map. */
#define MAX_PENDING 64
static Window pending[MAX_PENDING];
static int pending_count;

static int take_pending(Window w)
{
	int i;

	for (i = 0; i < pending_count; ++i) {
		if (pending[i] == w) {
			pending[i] = pending[--pending_count];
			return 1;
		}
	}
	return 0;
}

/* The window and its client area are unmapped: where Mono finds no HIDDEN (it rewrites the list
 * itself) an unmapped client area still keeps the state it asked for. */
static void iconify(Window w)
{
	set_state(w, IconicState);
	XUnmapSubwindows(display, w);
	XUnmapWindow(display, w);
}

int main(void)
{
	Window root;
	Atom own, wm_change_state, net_active_window;
	XEvent event;

	if ((display = XOpenDisplay(NULL)) == NULL)
		return 1;
	root = DefaultRootWindow(display);
	own = XInternAtom(display, "_WINDOWS_DESKTOP_STAND_IN", False);
	if (XGetSelectionOwner(display, XInternAtom(display, "WM_S0", False)) != None
			|| XGetSelectionOwner(display, own) != None)
		return 0;
	XSetErrorHandler(ignore_error);
	XSetIOErrorHandler(display_gone);
	XSetSelectionOwner(display, own, XCreateSimpleWindow(display, root, 0, 0, 1, 1, 0, 0, 0), CurrentTime);
	wm_state = XInternAtom(display, "WM_STATE", False);
	net_wm_state = XInternAtom(display, "_NET_WM_STATE", False);
	net_wm_state_hidden = XInternAtom(display, "_NET_WM_STATE_HIDDEN", False);
	wm_change_state = XInternAtom(display, "WM_CHANGE_STATE", False);
	net_active_window = XInternAtom(display, "_NET_ACTIVE_WINDOW", False);
	XSelectInput(display, root, SubstructureNotifyMask);
	XSync(display, False);
	if (fork() != 0)
		_exit(0);

	for (;;) {
		XNextEvent(display, &event);
		if (event.type == MapNotify && !event.xmap.override_redirect) {
			/* A window's first map goes to the state its WM_HINTS ask for; later maps restore. */
			Window w = event.xmap.window;
			XWMHints *hints = XGetWMHints(display, w);

			XSelectInput(display, w, PropertyChangeMask);
			if (take_pending(w) || (state_of(w) == WithdrawnState && hints != NULL
					&& (hints->flags & StateHint) && hints->initial_state == IconicState)) {
				iconify(w);
			} else {
				if (state_of(w) == IconicState)
					XMapSubwindows(display, w);
				set_state(w, NormalState);
			}
			if (hints != NULL)
				XFree(hints);
		} else if (event.type == ClientMessage && event.xclient.message_type == wm_change_state
				&& event.xclient.data.l[0] == IconicState) {
			/* A window not yet mapped is marked at once, and starts minimized when it is mapped. */
			if (state_of(event.xclient.window) == WithdrawnState && pending_count < MAX_PENDING)
				pending[pending_count++] = event.xclient.window;
			iconify(event.xclient.window);
		} else if (event.type == UnmapNotify && state_of(event.xunmap.window) == NormalState) {
			/* Hidden by the program itself: no longer a top-level window that is shown. */
			XDeleteProperty(display, event.xunmap.window, wm_state);
		} else if (event.type == PropertyNotify && event.xproperty.atom == net_wm_state
				&& state_of(event.xproperty.window) == IconicState) {
			/* The program rewrote its states while minimized: it stays hidden. */
			set_state(event.xproperty.window, IconicState);
		} else if (event.type == ClientMessage && event.xclient.message_type == net_active_window
				&& state_of(event.xclient.window) != WithdrawnState) {
			/* Mono restores a minimized window by activating it, as window managers take it. */
			XMapRaised(display, event.xclient.window);
			XSetInputFocus(display, event.xclient.window, RevertToParent, CurrentTime);
		}
		XFlush(display);
	}
}
