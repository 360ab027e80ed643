/* The example host's callback, as the real host passes it: a native function pointer.
 * host_callback stores the managed callback and returns the address of forward, a C function
 * that calls it, so each dialog turns that address into a delegate of its own type. */
typedef void (*message_callback)(void *key, void *json);

static message_callback target;

static void forward(void *key, void *json)
{
    target(key, json);
}

void *host_callback(message_callback managed)
{
    target = managed;
    return (void *)forward;
}
