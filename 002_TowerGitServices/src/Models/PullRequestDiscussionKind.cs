/*
 * Kinds of pull request discussion; default(PullRequestDiscussionKind) is Conversation, not
 * Unknown.
 */
namespace Tower.GitServices.Models;

public enum PullRequestDiscussionKind
{
    Conversation,
    Review,
    System,
    Unknown,
}
